/*
 * Every load and save opens a new DBLayer_Connection on database GARNOTO with the table's own
 * name. Load takes the column list from the dictionary, or Code and Description for any unlisted
 * name. Save names the target by table.TableName, so the table passed in must carry the stored
 * table's name.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.GARNOTO.ApplClass
{
    // The tables of database GARNOTO and their columns; the first column is the key. A table not
    // named here is a code table of Code and Description.
    public static class GARNOTO_Tables
    {
        /// <summary>
        /// One array is shared by Local_Trader, Overseas_Trader and Shipping_Agent.
        /// </summary>
        private static readonly string[] Partner = { "Code", "Name", "Address", "Country" };
        /// <summary>
        /// Shared by K2_Decl and K8_Decl, so both declaration types have identical columns.
        /// </summary>
        private static readonly string[] Decl = { "Decl_Ref", "Job_No", "Trader_Code", "Partner_Code", "SCN_No", "Port_Code",
            "HS_Code", "Currency", "Decl_Value", "Decl_Status", "Customs_RegNo", "Error_Msg" };
        private static readonly Dictionary<string, string[]> Columns = new Dictionary<string, string[]>
        {
            { "Local_Trader", Partner },
            { "Overseas_Trader", Partner },
            { "Shipping_Agent", Partner },
            { "SCN", new[] { "SCN_No", "Vessel_Name", "Voyage_No", "Port_Code", "ETA" } },
            { "Exchange_Rate", new[] { "Currency", "Rate", "Effective_Date" } },
            { "Job_Record", new[] { "Job_No", "Job_Date", "Trader_Code", "SCN_No", "Port_Code", "Description", "Entry_Status" } },
            { "Job_Task", new[] { "Job_No", "Task_Date", "Task_Desc", "Task_Status" } },
            { "K2_Decl", Decl },
            { "K8_Decl", Decl }
        };

        public static DBLayer_Value DB(string tableName)
        {
            return new DBLayer_Value { DB_Name = "GARNOTO", DBTableName = tableName };
        }

        public static DataTable Load(string tableName)
        {
            string[] columns;
            if (!Columns.TryGetValue(tableName, out columns)) columns = new[] { "Code", "Description" };
            return new DBLayer_Connection().Load_Table(DB(tableName), columns);
        }

        public static void Save(DataTable table)
        {
            new DBLayer_Connection().Save_Table(DB(table.TableName), table);
        }

        // The keys of a table's rows, to pick from.
        public static string[] Codes(string tableName)
        {
            // First-column values as text, in loaded order; each call loads the whole table.
            // Example: Codes("Country") returns the Code of every Country row.
            return Load(tableName).Rows.Cast<DataRow>().Select(row => row[0].ToString()).ToArray();
        }
    }
}
