/*
 * Checks that the stadium table has twelve columns in a fixed order with fixed types, holds
 * sixty-eight rows, and has exact values in its fourth row.
 */
using System.Data;
using System.Linq;
using DatabaseStadium;
using Xunit;

public class StadiumTests
{
    [Fact]
    public void GetDataReturnsEveryStadiumWithTheFileColumns()
    {
        DataTable table = new Stadium().GetData();

        Assert.Equal(
            new[] { "id", "name", "typePes", "realName", "team", "dlc", "license", "zone", "japaneseName", "countryId", "capacity", "konamiName" },
            table.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
        Assert.Equal(
            new[] { typeof(int), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(int), typeof(string), typeof(int), typeof(int), typeof(string) },
            table.Columns.Cast<DataColumn>().Select(c => c.DataType));
        Assert.Equal(68, table.Rows.Count);
        // Rows[3] is the fourth row but holds id 2, so ids need not match row positions; typePes
        // expects the string "17", not an int.
        Assert.Equal(
            new object[] { 2, "Camp Nou", "17", "-", "FC Barcelona", "", "yes", 2, "カンプ・ノウ", 236, 99354, "CAMP_NOU" },
            table.Rows[3].ItemArray);
    }
}
