using System;
using System.Configuration;
using System.Data;
using System.IO;

namespace SolvoRio.Library.DBLayer
{
    // Keeps each database as one DataSet XML file, <DataFolder>/<DB_Name>.xml, written with its schema.
    public class DBLayer_Connection
    {
        // The table, created with these string columns when the file or the table does not hold them yet.
        public DataTable Load_Table(DBLayer_Value dbValue, params string[] columns)
        {
            DataTable table = Read_Database(dbValue.DB_Name).Tables[dbValue.DBTableName];
            table = table == null ? new DataTable(dbValue.DBTableName) : table.Copy();
            foreach (string column in columns)
            {
                if (!table.Columns.Contains(column)) table.Columns.Add(column, typeof(string));
            }
            return table;
        }

        public void Save_Table(DBLayer_Value dbValue, DataTable table)
        {
            DataSet database = Read_Database(dbValue.DB_Name);
            if (database.Tables.Contains(dbValue.DBTableName)) database.Tables.Remove(dbValue.DBTableName);
            DataTable copy = table.Copy();
            copy.TableName = dbValue.DBTableName;
            database.Tables.Add(copy);
            Directory.CreateDirectory(Data_Folder());
            database.WriteXml(Database_File(dbValue.DB_Name), XmlWriteMode.WriteSchema);
        }

        private static DataSet Read_Database(string dbName)
        {
            DataSet database = new DataSet(dbName);
            if (File.Exists(Database_File(dbName))) database.ReadXml(Database_File(dbName), XmlReadMode.ReadSchema);
            return database;
        }

        private static string Database_File(string dbName)
        {
            return Path.Combine(Data_Folder(), dbName + ".xml");
        }

        // DataFolder from App.config, relative to the program's folder unless rooted.
        private static string Data_Folder()
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["DataFolder"]);
        }
    }
}
