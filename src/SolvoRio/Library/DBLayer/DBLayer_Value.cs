namespace SolvoRio.Library.DBLayer
{
    // Names one table: the database (one DataSet XML file) and the table in it.
    public class DBLayer_Value
    {
        public string DB_Name { get; set; }
        public string DBTableName { get; set; }
    }
}
