using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using MySqlConnector;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.RA_Resources
{
    // The one screen of every table job: the rows of one select in a grid; Save writes the added, changed
    // and deleted rows back to its table, Refresh reads them again. A listing is the same screen, read-only.
    public partial class Table_Screen : Form
    {
        private readonly string DB_Name;
        private readonly string Select_SQL;
        private readonly object[] Select_Values;
        private string New_Row_Column;
        private object New_Row_Value;
        private string Password_Column;

        public Table_Screen(string title, string db_name, string select_sql, bool read_only, object[] values)
        {
            InitializeComponent();
            Text = title;
            DB_Name = db_name;
            Select_SQL = select_sql;
            Select_Values = values;
            Table_Grid.ReadOnly = read_only;
            Table_Grid.AllowUserToAddRows = !read_only;
            Table_Grid.AllowUserToDeleteRows = !read_only;
            Save_Button.Visible = !read_only;
        }

        internal DataTable Screen_Table { get; private set; }

        public static Table_Screen Open(Form menu, string title, string select_sql, params object[] values)
        {
            return Open_Screen(menu, title, null, select_sql, false, values);
        }

        public static Table_Screen Open_Listing(Form menu, string title, string select_sql, params object[] values)
        {
            return Open_Screen(menu, title, null, select_sql, true, values);
        }

        public static Table_Screen Open_Screen(Form menu, string title, string db_name, string select_sql, bool read_only, params object[] values)
        {
            Table_Screen screen = new Table_Screen(title, db_name, select_sql, read_only, values);
            screen.MdiParent = menu;
            screen.Show();
            // If the read fails, the message shows the error and Screen_Table stays null, so Save
            // does nothing until a Refresh reads the rows.
            screen.Load_Rows();
            return screen;
        }

        // New rows entered on the screen take this value in this column.
        public Table_Screen New_Rows_Take(string column, object value)
        {
            New_Row_Column = column;
            New_Row_Value = value;
            // Load_Rows sets the default again on every table it reads, because each read replaces
            // the table.
            if (Screen_Table != null) Screen_Table.Columns[column].DefaultValue = value;
            return this;
        }

        // A password typed in this column is kept as its hash.
        public Table_Screen Hash_Password_Column(string column)
        {
            Password_Column = column;
            // Only the table read now gets the handler here; Load_Rows adds it to each table read
            // later.
            if (Screen_Table != null) Screen_Table.ColumnChanging += Hash_Typed_Password;
            return this;
        }

        private void Hash_Typed_Password(object sender, DataColumnChangeEventArgs e)
        {
            // A value equal to the one already in the row is left as it is, so an unchanged stored
            // hash is not hashed again. DBNull is not a string, so a cleared cell stays empty.
            if (e.Column.ColumnName == Password_Column && e.ProposedValue is string password && !Equals(password, e.Row[e.Column]))
                e.ProposedValue = RA_UserAccount.Hash_Password(password);
        }

        public void Show_Message(string message)
        {
            Message_Label.Text = message;
        }

        public void Load_Rows()
        {
            try
            {
                // Each read replaces the table, so changes not yet saved are dropped. A failed
                // read keeps the table that was shown before.
                Screen_Table = DB_Access.Read_Table(DB_Name, Select_SQL, Select_Values);
                if (New_Row_Column != null) Screen_Table.Columns[New_Row_Column].DefaultValue = New_Row_Value;
                if (Password_Column != null) Screen_Table.ColumnChanging += Hash_Typed_Password;
                Show_Rows();
                Show_Message(Screen_Table.Rows.Count + " rows");
            }
            catch (MySqlException ex)
            {
                Show_Message(ex.Message);
            }
        }

        // Mono's grid does not show a second table bound to it: each table read gets a grid of its own.
        private void Show_Rows()
        {
            // From the second read on, only the name, dock, read-only and add/delete settings pass
            // to the new grid. Handlers and the other settings of the first grid do not.
            if (Table_Grid.DataSource != null)
            {
                DataGridView shown = new DataGridView
                {
                    Name = Table_Grid.Name,
                    Dock = Table_Grid.Dock,
                    ReadOnly = Table_Grid.ReadOnly,
                    AllowUserToAddRows = Table_Grid.AllowUserToAddRows,
                    AllowUserToDeleteRows = Table_Grid.AllowUserToDeleteRows,
                };
                Controls.Remove(Table_Grid);
                Table_Grid.Dispose();
                Table_Grid = shown;
                Controls.Add(Table_Grid);
                // Brought to front so it docks last and fills only the room the other docked
                // controls leave.
                Table_Grid.BringToFront();
            }
            Table_Grid.DataSource = Screen_Table;
        }

        private void Save_Button_Click(object sender, EventArgs e)
        {
            // Nothing was read: the message still says why.
            if (Screen_Table == null) return;
            // Commits the cell and the row being edited into the table. Otherwise the last typed
            // value has not changed a RowState yet and is not saved.
            Table_Grid.EndEdit();
            BindingContext[Screen_Table].EndCurrentEdit();
            // A new-row line of the grid that nothing was typed in is not a row.
            DataRow[] changed = Screen_Table.Rows.Cast<DataRow>().Where(row => row.RowState != DataRowState.Unchanged && !(row.RowState == DataRowState.Added
                && Screen_Table.Columns.Cast<DataColumn>().All(column => Equals(row[column], column.DefaultValue)))).ToArray();
            try
            {
                DB_Access.Save_Table(DB_Name, Select_SQL, Select_Values, changed);
                // The count includes deleted rows.
                Show_Message("Saved: " + changed.Length + " rows changed");
            }
            catch (MySqlException ex)
            {
                Show_Message("Not saved: " + ex.Message);
            }
        }

        private void Refresh_Button_Click(object sender, EventArgs e)
        {
            Load_Rows();
        }
    }
}
