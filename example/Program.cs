/*
 * Loads the stadium table and prints chosen columns of each row tab-separated, then the row count.
 */
using System;
using System.Data;
using DatabaseStadium;

DataTable table = new Stadium().GetData();
foreach (DataRow row in table.Rows)
{
    Console.WriteLine($"{row["id"]}\t{row["name"]}\tPES {row["typePes"]}\t{row["team"]}\t{row["japaneseName"]}\t{row["capacity"]}");
}
Console.WriteLine($"{table.Rows.Count} rows");
