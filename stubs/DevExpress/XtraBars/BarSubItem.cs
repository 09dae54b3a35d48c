// Stand-in for DevExpress WinForms (not served by any registry here): only what the Office Enterprise
// menu forms use, written on Windows Forms. See README.
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public class BarSubItem : BarItem
    {
        public BarSubItem()
        {
            LinksPersistInfo = new BarItemLinkCollection();
        }

        public BarItemLinkCollection LinksPersistInfo { get; private set; }

        protected override ToolStripItem Create_Item(bool status_bar)
        {
            ToolStripDropDownItem shown_item = status_bar ? (ToolStripDropDownItem)new ToolStripDropDownButton() : new ToolStripMenuItem();
            LinksPersistInfo.Show_Links(shown_item.DropDownItems, false);
            return shown_item;
        }
    }
}
