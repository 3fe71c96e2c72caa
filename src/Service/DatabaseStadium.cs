/*
 * Builds a fixed, in-memory table of stadium records. One method creates a DataTable, declares
 * twelve typed columns, then fills it with hard-coded rows whose values follow that column order.
 * Nothing is read from disk or a database, and no state is kept between calls, so each call
 * returns a fresh, independent table. A stadium usually appears once per value of the third
 * column, so one id can yield one to three rows.
 */
using System;
using System.Data;

namespace DatabaseStadium
{
    /// <summary>
    /// Has no fields, and GetData is its only member, so it can be called on any instance, any
    /// number of times, in any order.
    /// </summary>
    public class Stadium
    {
        #region MethodoOftheClass

        /// <summary>
        /// Return a DataTable that is the Database for Stadium 
        /// </summary>
        public DataTable GetData()
        {
            // A new table is built on every call, so changes a caller makes to its rows or columns
            // never reach later results; the cost is that every row is added again on each call.
            DataTable table = new DataTable();
            // No unique constraint or primary key is set on this column, which is what lets the
            // same id repeat below. A lookup by id must therefore expect several rows: id 1
            // matches three, one each for "14", "15" and "16".
            table.Columns.Add("id", typeof(int));
            table.Columns.Add("name", typeof(string));
            // Typed as string, not int, so filters on this column must compare against the text
            // values "14", "15" or "16".
            table.Columns.Add("typePes", typeof(string));
            // Holds "-" when the name column already gives the stadium's own name. Otherwise it
            // holds a second name, and in every such row below the team is "?" and the license is
            // "no".
            table.Columns.Add("realName", typeof(string));
            table.Columns.Add("team", typeof(string));
            table.Columns.Add("dlc", typeof(string));
            // Stored as the text "yes" or "no" rather than as a bool. "no" appears both in rows
            // that have a second name and in rows for ids 31 and 49, whose realName is "-". So
            // this column alone cannot tell those two cases apart.
            table.Columns.Add("license", typeof(string));
            // Across all rows, each countryId goes with a single zone value. For example, every
            // row with countryId 146 (ids 14, 15, 16, 24, 34, 35, 36 and 40) has zone 4, and every
            // row with 215 has zone 2.
            table.Columns.Add("zone", typeof(int));
            table.Columns.Add("japaneseName", typeof(string));
            table.Columns.Add("countryId", typeof(int));
            table.Columns.Add("capacity", typeof(int));
            // Upper-case identifiers joined by underscores, none longer than 20 characters.
            // Several, such as the one for id 16, stop mid-word at exactly 20. Others, such as id
            // 28's, differ entirely from the name column, so neither column can be computed from
            // the other.
            table.Columns.Add("konamiName", typeof(string));
            // Each Rows.Add passes twelve values that are matched to columns by position.
            // Inserting or reordering a column above therefore means updating every row, and an
            // int column given a value it cannot convert makes Add throw. Apart from the third
            // value, the three rows for id 1 are identical, which is the pattern for most stadiums
            // below.
            table.Rows.Add(1, "Giuseppe Meazza", "14", "-", "A.C Milan", "", "yes", 2, "ジュゼッペ・メアッツァ", 215, 80018, "GIUSEPPE_MEAZZA");
            table.Rows.Add(1, "Giuseppe Meazza", "15", "-", "A.C Milan", "", "yes", 2, "ジュゼッペ・メアッツァ", 215, 80018, "GIUSEPPE_MEAZZA");
            table.Rows.Add(1, "Giuseppe Meazza", "16", "-", "A.C Milan", "", "yes", 2, "ジュゼッペ・メアッツァ", 215, 80018, "GIUSEPPE_MEAZZA");
            table.Rows.Add(2, "Camp Nou", "17", "-", "FC Barcelona", "", "yes", 2, "カンプ・ノウ", 236, 99354, "CAMP_NOU");
            table.Rows.Add(5, "Wembley Stadium", "14", "-", "England", "", "yes", 2, "ウェンブリースタジアム", 204, 90000, "WEMBLEY_STADIUM");
            table.Rows.Add(7, "Old Trafford", "14", "-", "Manchester United", "", "yes", 2, "オールド・トラフォード", 204, 75811, "OLD_TRAFFORD");
            table.Rows.Add(7, "Old Trafford", "15", "-", "Manchester United", "", "yes", 2, "オールド・トラフォード", 204, 75811, "OLD_TRAFFORD");
            table.Rows.Add(7, "Old Trafford", "16", "-", "Manchester United", "", "yes", 2, "オールド・トラフォード", 204, 75811, "OLD_TRAFFORD");
            table.Rows.Add(8, "Estádio da Luz", "14", "-", "SL Benfica", "", "yes", 2, "ルス・スタジアム", 228, 65000, "ESTADIO_DA_LUZ");
            table.Rows.Add(11, "Allianz Arena", "14", "-", "Bayer Monaco", "", "yes", 2, "アリアンツ・アレナ", 210, 66000, "ALLIANZ_ARENA");
            table.Rows.Add(11, "Allianz Arena", "15", "-", "Bayer Monaco", "", "yes", 2, "アリアンツ・アレナ", 210, 66000, "ALLIANZ_ARENA");
            table.Rows.Add(11, "Allianz Arena", "16", "-", "Bayer Monaco", "", "yes", 2, "アリアンツ・アレナ", 210, 66000, "ALLIANZ_ARENA");
            table.Rows.Add(12, "Stade de France", "14", "-", "France", "", "yes", 2, "スタッド・ド・フランス", 208, 81338, "STADE_DE_FRANCE");
            // Id 12 has rows only for "14" and "16", so a query for "15" finds no row for this
            // stadium. Several other ids, such as 18, 24 and 38, appear for a single value only.
            table.Rows.Add(12, "Stade de France", "16", "-", "France", "", "yes", 2, "スタッド・ド・フランス", 208, 81338, "STADE_DE_FRANCE");
            // The name holds two alternatives separated by " / ", as does id 40's. Both are stored
            // as one string, so code that needs either name on its own must split it.
            table.Rows.Add(13, "Royal London / Metropole Arena", "14", "Emirates Stadium", "?", "", "no", 2, "メトロポール・アレナ", 204, 89000, "ROYAL_LONDON_STADIUM");
            table.Rows.Add(13, "Royal London / Metropole Arena", "15", "Emirates Stadium", "?", "", "no", 2, "メトロポール・アレナ", 204, 89000, "ROYAL_LONDON_STADIUM");
            table.Rows.Add(13, "Royal London / Metropole Arena", "16", "Emirates Stadium", "?", "", "no", 2, "メトロポール・アレナ", 204, 89000, "ROYAL_LONDON_STADIUM");
            table.Rows.Add(14, "Estádio do Morumbi", "14", "-", "Sao Paulo", "", "yes", 4, "エスタディオ・ド・モルンビー", 146, 73501, "ESTADIO_DO_MORUMBI");
            table.Rows.Add(14, "Estádio do Morumbi", "15", "-", "Sao Paulo", "", "yes", 4, "エスタディオ・ド・モルンビー", 146, 73501, "ESTADIO_DO_MORUMBI");
            table.Rows.Add(14, "Estádio do Morumbi", "16", "-", "Sao Paulo", "", "yes", 4, "エスタディオ・ド・モルンビー", 146, 73501, "ESTADIO_DO_MORUMBI");
            table.Rows.Add(15, "Estadio de Escorpiao", "14", "Estadio Do Maracana (Old Version)", "?", "", "no", 4, "エスタディオ・エスコルピオ", 146, 87538, "ESTADIO_DE_ESCORPIAO");
            table.Rows.Add(15, "Estadio de Escorpiao", "15", "Estadio Do Maracana (Old Version)", "?", "", "no", 4, "エスタディオ・エスコルピオ", 146, 87538, "ESTADIO_DE_ESCORPIAO");
            table.Rows.Add(15, "Estadio de Escorpiao", "16", "Estadio Do Maracana (Old Version)", "?", "", "no", 4, "エスタディオ・エスコルピオ", 146, 87538, "ESTADIO_DE_ESCORPIAO");
            table.Rows.Add(16, "Estadio Urbano Caldeira", "14", "-", "Santos FC", "", "yes", 4, "エスタディオ・ウルバーノ・カルデイラ", 146, 16798, "ESTADIO_URBANO_CALDE");
            table.Rows.Add(16, "Estadio Urbano Caldeira", "15", "-", "Santos FC", "", "yes", 4, "エスタディオ・ウルバーノ・カルデイラ", 146, 16798, "ESTADIO_URBANO_CALDE");
            table.Rows.Add(16, "Estadio Urbano Caldeira", "16", "-", "Santos FC", "", "yes", 4, "エスタディオ・ウルバーノ・カルデイラ", 146, 16798, "ESTADIO_URBANO_CALDE");
            table.Rows.Add(17, "Estadio del Nuevo Triunfo", "14", "Estadio Cornella", "?", "", "no", 2, "エスタディオ・ヌエボ・トリウンフォ", 236, 37279, "ESTADIO_DEL_NUEVO_TR");
            table.Rows.Add(17, "Estadio del Nuevo Triunfo", "15", "Estadio Cornella", "?", "", "no", 2, "エスタディオ・ヌエボ・トリウンフォ", 236, 37279, "ESTADIO_DEL_NUEVO_TR");
            table.Rows.Add(17, "Estadio del Nuevo Triunfo", "16", "Estadio Cornella", "?", "", "no", 2, "エスタディオ・ヌエボ・トリウンフォ", 236, 37279, "ESTADIO_DEL_NUEVO_TR");
            table.Rows.Add(18, "Stade de Sagittarie", "16", "Stade de Gerland", "?", "", "no", 2, "スタッド・ド・サジテール", 208, 41000, "STADE_DE_SAGITTAIRE");
            table.Rows.Add(19, "Studio Orione", "15", "Stadio Angelo Massimino", "?", "", "no", 2, "スタジオ・オリオン", 215, 32160, "STUDIO_ORIONE");
            table.Rows.Add(19, "Studio Orione", "16", "Stadio Angelo Massimino", "?", "", "no", 2, "スタジオ・オリオン", 215, 32160, "STUDIO_ORIONE");
            table.Rows.Add(20, "Burg Stadion", "14", "Weserstadion", "?", "", "no", 2, "ブルク・スタディオン", 210, 59000, "BURG_STADION");
            table.Rows.Add(20, "Burg Stadion", "15", "Weserstadion", "?", "", "no", 2, "ブルク・スタディオン", 210, 59000, "BURG_STADION");
            table.Rows.Add(20, "Burg Stadion", "16", "Weserstadion", "?", "", "no", 2, "ブルク・スタディオン", 210, 59000, "BURG_STADION");
            table.Rows.Add(22, "Juventus Stadium", "14", "-", "Juventus FC", "", "yes", 2, "ユベントス・スタジアム", 215, 41000, "IL_NUOVO_STADIO_DELL");
            table.Rows.Add(22, "Juventus Stadium", "15", "-", "Juventus FC", "", "yes", 2, "ユベントス・スタジアム", 215, 41000, "IL_NUOVO_STADIO_DELL");
            table.Rows.Add(22, "Juventus Stadium", "16", "-", "Juventus FC", "", "yes", 2, "ユベントス・スタジアム", 215, 41000, "IL_NUOVO_STADIO_DELL");
            table.Rows.Add(23, "Saitama Stadium 2002", "14", "-", "Urawa Reds Diamond", "", "yes", 3, "埼玉スタジアム2002", 13, 63700, "SAITAMA_STADIUM_2002");
            table.Rows.Add(23, "Saitama Stadium 2002", "15", "-", "Urawa Reds Diamond", "", "yes", 3, "埼玉スタジアム2002", 13, 63700, "SAITAMA_STADIUM_2002");
            table.Rows.Add(23, "Saitama Stadium 2002", "16", "-", "Urawa Reds Diamond", "", "yes", 3, "埼玉スタジアム2002", 13, 63700, "SAITAMA_STADIUM_2002");
            // The only row with a non-empty dlc value, and it exists only for "16".
            table.Rows.Add(24, "Estadio Do Maracana", "16", "-", "CR Flamengo", "2.0", "yes", 4, "エスタディオ・ド・マラカナン", 146, 88992, "ESTADIO_DO_MARACANA");
            table.Rows.Add(25, "King Fahd International Stadium", "14", "-", "Saudi Arabia", "", "yes", 3, "キング・ファハド・インターナショナルスタジアム", 31, 67000, "KING_FAHD_INTERNATIO");
            table.Rows.Add(26, "Prince Abdullah Al Faisal Stadium", "14", "-", "Al-Ahli", "", "yes", 3, "プリンス・アブドゥッラー・アル・ファイサル・スタジアム", 31, 20000, "PRINCE_ABDULLAH_AL_F");
            table.Rows.Add(27, "El Monumental", "14", "-", "River Plate", "", "yes", 4, "エルモニュメンタル", 144, 65645, "EL_MONUMENTAL");
            table.Rows.Add(27, "El Monumental", "15", "-", "River Plate", "", "yes", 4, "エルモニュメンタル", 144, 65645, "EL_MONUMENTAL");
            table.Rows.Add(28, "Estádio Alberto J. Armando", "14", "-", "Boca Juniors", "", "yes", 4, "エスタディオアルベルトJ.アルマンド", 144, 49000, "LA_BOMBONERA");
            table.Rows.Add(28, "Estádio Alberto J. Armando", "15", "-", "Boca Juniors", "", "yes", 4, "エスタディオアルベルトJ.アルマンド", 144, 49000, "LA_BOMBONERA");
            table.Rows.Add(29, "Konami Stadium", "14", "Munsu Cup Stadium", "?", "", "no", 3, "コナミ・スタジアム", 13, 78000, "KONAMI_STADIUM");
            table.Rows.Add(29, "Konami Stadium", "15", "Munsu Cup Stadium", "?", "", "no", 3, "コナミ・スタジアム", 13, 78000, "KONAMI_STADIUM");
            table.Rows.Add(29, "Konami Stadium", "16", "Munsu Cup Stadium", "?", "", "no", 3, "コナミ・スタジアム", 13, 78000, "KONAMI_STADIUM");
            table.Rows.Add(30, "San Siro", "14", "-", "Internazionale Milano", "", "yes", 2, "サン・シーロ", 215, 80018, "SAN_SIRO");
            table.Rows.Add(30, "San Siro", "15", "-", "Internazionale Milano", "", "yes", 2, "サン・シーロ", 215, 80018, "SAN_SIRO");
            table.Rows.Add(30, "San Siro", "16", "-", "Internazionale Milano", "", "yes", 2, "サン・シーロ", 215, 80018, "SAN_SIRO");
            table.Rows.Add(31, "Fußball Arena München", "14", "-", "FC Bayern München", "", "no", 2, "フスバル・アレナ・ミュンヘン", 210, 66000, "FUSSBALL_ARENA_MUENC");
            table.Rows.Add(31, "Fußball Arena München", "15", "-", "FC Bayern München", "", "no", 2, "フスバル・アレナ・ミュンヘン", 210, 66000, "FUSSBALL_ARENA_MUENC");
            table.Rows.Add(31, "Fußball Arena München", "16", "-", "FC Bayern München", "", "no", 2, "フスバル・アレナ・ミュンヘン", 210, 66000, "FUSSBALL_ARENA_MUENC");
            // Ids are not contiguous: 32 and 33 are missing here, as are 3, 4, 6 and others
            // earlier. An id therefore cannot be used as a row position or array index.
            table.Rows.Add(34, "Estadio Mineirão", "16", "-", "Cruzeiro", "", "yes", 4, "エスタディオ・ミネイロン", 146, 62547, "MINEIRAO");
            table.Rows.Add(35, "Arena Corinthians", "16", "-", "Corinthians", "", "yes", 4, "アレーナ・コリンチャンス", 146, 68000, "ARENA_DE_SAO_PAULO");
            table.Rows.Add(36, "Estadio Beira-Rio", "16", "-", "Internacional", "", "yes", 4, "エスタジオ・ベイラ＝リオ", 146, 61000, "ESTADIO_BEIRA_RIO");
            table.Rows.Add(38, "Olympiastadion Berlin", "15", "-", "Hertha BSC", "", "yes", 2, "ベルリン・オリンピアシュタディオン", 210, 76243, "OLYMPIASTADION_BERLI");
            table.Rows.Add(39, "National Stadium in Warsaw", "15", "-", "Poland", "", "yes", 2, "ワルシャワ国立競技場", 227, 58145, "STADION_NARODOWY");
            table.Rows.Add(40, "Estadio Martingal / Estadio Amazonas", "14", "Estadio el Madrigal", "?", "", "no", 4, "エスタディオ・デル・マルタンガル", 146, 32150, "ESTADIO_AMAZONAS");
            table.Rows.Add(40, "Estadio Martingal / Estadio Amazonas", "15", "Estadio el Madrigal", "?", "", "no", 4, "エスタディオ・デル・マルタンガル", 146, 32150, "ESTADIO_AMAZONAS");
            table.Rows.Add(40, "Estadio Martingal / Estadio Amazonas", "16", "Estadio el Madrigal", "?", "", "no", 4, "エスタディオ・デル・マルタンガル", 146, 32150, "ESTADIO_AMAZONAS");
            table.Rows.Add(42, "Rose Park Stadium", "16", "Villa Park", "?", "", "no", 2, "ローズ・パーク・スタジアム", 204, 35362, "ROSE_PARK_STADIUM");
            table.Rows.Add(44, "Coliseo de los Deportes", "16", "Coliseum Alfonso Perez", "?", "", "no", 2, "コロッセオ・デ・ロス・デポルス", 236, 20000, "TEMP_44");
            table.Rows.Add(49, "St. Jakob Park", "16", "-", "FC Basel 1893", "", "no", 2, "ザンクト・ヤコブ・パルク", 238, 38512, "ST_JAKOB_PARK");
            // Rows come back in insertion order, which is ascending by id and then by the third
            // column, without any sort being applied. A caller that depends on this order relies
            // on the listing above staying sorted.
            return table;
        }

        #endregion
    }
}
