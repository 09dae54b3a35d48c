/*
 * A form that reads every CRM_Customer row into a grid and, on the Transfer button, inserts those
 * rows into the database named by the RA_FIN row of RA_SystemLink. Load_Customers must run before
 * Transfer is pressed, because Transfer walks Customer_Table, which holds the rows that
 * Load_Customers read. Both steps catch only MySqlException and show its text in Message_Label;
 * any other exception leaves the handler.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MySqlConnector;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.RA_ERMS_CRM
{
    // The CRM customers, copied on Transfer into FIN_Customer of the Finance database that the RA_FIN
    // link (RA_SystemLink) names; those already there are left as they are.
    public partial class Customer_Transfer : Form
    {
        public Customer_Transfer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Null until Load_Customers succeeds. The same DataTable is the grid's source, so rows
        /// edited in the grid are the values Transfer sends.
        /// </summary>
        internal DataTable Customer_Table { get; private set; }

        public void Load_Customers()
        {
            try
            {
                // A null database name makes DB_Access fall back to App.config's DB_Name.
                Customer_Table = DB_Access.Read_Table(null, "SELECT * FROM CRM_Customer ORDER BY Customer_ID");
                Customer_Grid.DataSource = Customer_Table;
                Message_Label.Text = Customer_Table.Rows.Count + " customers";
            }
            catch (MySqlException ex)
            {
                Message_Label.Text = ex.Message;
            }
        }

        private void Transfer_Button_Click(object sender, EventArgs e)
        {
            try
            {
                DataTable link = DB_Access.Read_Table(null, "SELECT * FROM RA_SystemLink WHERE System_ID = 'RA_FIN'");
                if (link.Rows.Count == 0)
                {
                    Message_Label.Text = "No Finance link (RA_FIN): set it in Finance LinkPath first.";
                    return;
                }
                // When several link rows exist, only the first one read is used.
                DataRow finance = link.Rows[0];
                int transferred = 0;
                // The values come straight from the link row, and unlike the one-argument overload
                // this one fills no App.config default for a null DB_Name.
                using (MySqlConnection connection = DB_Access.Open_Connection(finance["Server_Name"] as string, finance["DB_Name"] as string, finance["User_ID"] as string, finance["Password"] as string))
                {
                    foreach (DataRow customer in Customer_Table.Rows)
                    {
                        // INSERT IGNORE skips rows that would duplicate a unique key, and
                        // ExecuteNonQuery reports 0 for them, so the total counts only new rows:
                        // 10 customers with 4 already present give "6 customers transferred".
                        transferred += DB_Access.SQL_Command(connection, "INSERT IGNORE INTO FIN_Customer (Customer_ID, Customer_Name, Phone, Email) VALUES (@p0, @p1, @p2, @p3)",
                            customer["Customer_ID"], customer["Customer_Name"], customer["Phone"], customer["Email"]).ExecuteNonQuery();
                    }
                }
                Message_Label.Text = transferred + " customers transferred to Finance.";
            }
            catch (MySqlException ex)
            {
                Message_Label.Text = ex.Message;
            }
        }
    }
}
