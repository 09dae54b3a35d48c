/*
 * Plain holder of a database name, a table name and a System_ID.
 */
namespace SolvoRio.Library.DBLayer
{
    public class DBLayer_Value
    {
        public string DB_Name { get; set; }
        public string SQL_Table { get; set; }
        public string System_ID { get; set; }
    }
}
