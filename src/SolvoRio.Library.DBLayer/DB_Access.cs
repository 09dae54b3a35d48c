using System.Configuration;
using System.Data;
using MySqlConnector;

namespace SolvoRio.Library.DBLayer
{
    // MariaDB access: the server and login come from App.config; the database is the one named,
    // or App.config's DB_Name. Values are passed as @p0, @p1, ... in the order given.
    public static class DB_Access
    {
        public static MySqlConnection Open_Connection(string db_name)
        {
            return Open_Connection(ConfigurationManager.AppSettings["DB_Server"], db_name ?? ConfigurationManager.AppSettings["DB_Name"],
                ConfigurationManager.AppSettings["DB_User"], ConfigurationManager.AppSettings["DB_Password"]);
        }

        public static MySqlConnection Open_Connection(string server, string db_name, string user_id, string password)
        {
            MySqlConnectionStringBuilder setting = new MySqlConnectionStringBuilder
            {
                Server = server,
                Port = uint.Parse(ConfigurationManager.AppSettings["DB_Port"]),
                Database = db_name,
                UserID = user_id,
                Password = password,
            };
            MySqlConnection connection = new MySqlConnection(setting.ConnectionString);
            connection.Open();
            return connection;
        }

        public static MySqlCommand SQL_Command(MySqlConnection connection, string sql, params object[] values)
        {
            MySqlCommand command = new MySqlCommand(sql, connection);
            for (int i = 0; i < values.Length; i++) command.Parameters.AddWithValue("@p" + i, values[i]);
            return command;
        }

        public static DataTable Read_Table(string db_name, string sql, params object[] values)
        {
            using (MySqlConnection connection = Open_Connection(db_name))
            using (MySqlDataAdapter adapter = new MySqlDataAdapter(SQL_Command(connection, sql, values)))
            {
                DataTable table = new DataTable();
                adapter.Fill(table);
                return table;
            }
        }

        // Writes added, changed and deleted rows of a table read with the same select back to its table;
        // the database's refusal comes out as a MySqlException.
        public static void Save_Table(string db_name, string sql, object[] values, DataRow[] rows)
        {
            using (MySqlConnection connection = Open_Connection(db_name))
            using (MySqlDataAdapter adapter = new MySqlDataAdapter(SQL_Command(connection, sql, values)))
            using (MySqlCommandBuilder builder = new MySqlCommandBuilder(adapter))
            {
                adapter.Update(rows);
            }
        }

        public static int Execute(string db_name, string sql, params object[] values)
        {
            using (MySqlConnection connection = Open_Connection(db_name))
            {
                return SQL_Command(connection, sql, values).ExecuteNonQuery();
            }
        }
    }
}
