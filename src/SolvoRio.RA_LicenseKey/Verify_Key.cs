/*
 * A form that takes a licence key and, when built with with_customer, a customer ID, looks the key
 * up in ERMS_LicenseKey and writes one verdict line to Verdict_Label. The constructor sets the
 * customer field's visibility once, and that visibility decides whether a customer is required and
 * whether it is compared. Database errors appear as the verdict text.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MySqlConnector;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.RA_LicenseKey
{
    // A licence key looked up in the suite's own records (ERMS_LicenseKey), optionally for one customer.
    public partial class Verify_Key : Form
    {
        public Verify_Key(bool with_customer)
        {
            InitializeComponent();
            Customer_Label.Visible = with_customer;
            Customer_Text.Visible = with_customer;
        }

        private void Verify_Button_Click(object sender, EventArgs e)
        {
            string license_key = Key_Text.Text.Trim();
            string customer_id = Customer_Text.Text.Trim();
            // Both inputs are trimmed first, so an entry of only blanks counts as empty and no
            // query runs.
            if (license_key.Length == 0 || (Customer_Text.Visible && customer_id.Length == 0))
            {
                Verdict_Label.Text = Customer_Text.Visible ? "Enter the license key and the customer." : "Enter the license key.";
                return;
            }
            try
            {
                DataTable key = DB_Access.Read_Table(null, "SELECT * FROM ERMS_LicenseKey WHERE License_Key = @p0", license_key);
                if (key.Rows.Count == 0)
                {
                    Verdict_Label.Text = "License key not found.";
                    return;
                }
                // When several rows share the key, only the first row read is judged.
                DataRow row = key.Rows[0];
                // When Expiry_Date is DBNull it prints as "none", and the expiry check below never
                // fails.
                string expiry = row["Expiry_Date"] is DateTime ? ((DateTime)row["Expiry_Date"]).ToString("yyyy-MM-dd") : "none";
                // The checks run in order, customer first and then expiry, so a key issued to
                // another customer reports that even when it has also expired. The customer match
                // ignores case, so c001 matches C001. Expiry is compared with today at midnight,
                // so a key dated today still passes.
                if (Customer_Text.Visible && !string.Equals(row["Customer_ID"] as string, customer_id, StringComparison.OrdinalIgnoreCase))
                    Verdict_Label.Text = "License key not issued to this customer.";
                else if (row["Expiry_Date"] is DateTime && (DateTime)row["Expiry_Date"] < DateTime.Today)
                    Verdict_Label.Text = "License key expired on " + expiry + ".";
                else
                    Verdict_Label.Text = string.Format("Valid: customer {0}, product {1}, license type {2}, expiry {3}.", row["Customer_ID"], row["Product_ID"], row["License_Type"], expiry);
            }
            catch (MySqlException ex)
            {
                Verdict_Label.Text = ex.Message;
            }
        }
    }
}
