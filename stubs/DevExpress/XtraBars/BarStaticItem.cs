// Stand-in for DevExpress WinForms (not served by any registry here): only what the Office Enterprise
// menu forms use, written on Windows Forms. See README.
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public class BarStaticItem : BarItem
    {
        protected override ToolStripItem Create_Item(bool status_bar)
        {
            return new ToolStripStatusLabel();
        }
    }
}
