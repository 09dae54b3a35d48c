/*
 * Applies OfficeEnterprise.sql from the program's directory to the configured database. It then
 * opens a listing of that database's tables, with a message saying whether the script ran and how
 * many tables exist.
 */
using System;
using System.IO;
using System.Windows.Forms;
using MySqlConnector;
using SolvoRio.Library.DBLayer;
using SolvoRio.RA_Resources;

namespace SolvoRio.RA_Menu.DBSyncSQL
{
    public static class DB_Sync
    {
        // Runs the schema script shipped beside the program, then lists the database's tables.
        public static void SQL_Table(Form form)
        {
            string message;
            try
            {
                DB_Access.Execute(null, File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "OfficeEnterprise.sql")));
                message = "Schema applied: {0} tables.";
            }
            catch (MySqlException ex)
            {
                // Braces in the error text are doubled because the message later goes through
                // string.Format; an error containing {x} is still shown as {x}.
                message = "Schema not applied: " + ex.Message.Replace("{", "{{").Replace("}", "}}") + " ({0} tables).";
            }
            Table_Screen screen = Table_Screen.Open_Listing(form, "Sync SQL Tables", "SELECT TABLE_NAME FROM information_schema.TABLES WHERE TABLE_SCHEMA = DATABASE() ORDER BY TABLE_NAME");
            screen.Show_Message(string.Format(message, screen.Screen_Table == null ? 0 : screen.Screen_Table.Rows.Count));
        }
    }
}
