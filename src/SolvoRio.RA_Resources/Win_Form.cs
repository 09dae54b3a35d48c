/*
 * Asks a Yes/No question naming the screen and returns true only when Yes is chosen.
 */
using System.Windows.Forms;

namespace SolvoRio.RA_Resources
{
    public static class Win_Form
    {
        public static bool Close_Screen(string title)
        {
            return MessageBox.Show("Close " + title + " ?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
        }
    }
}
