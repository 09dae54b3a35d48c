// Stand-in for DevExpress WinForms (not served by any registry here): only what the Office Enterprise
// menu forms use, written on Windows Forms. See README.
using System.Collections.Generic;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public class BarSubItem : BarItem
    {
        public BarSubItem()
        {
            LinksPersistInfo = new List<LinkPersistInfo>();
        }

        public List<LinkPersistInfo> LinksPersistInfo { get; private set; }

        protected override ToolStripItem Create_Item(bool status_bar)
        {
            ToolStripDropDownItem shown_item = status_bar ? (ToolStripDropDownItem)new ToolStripDropDownButton() : new ToolStripMenuItem();
            foreach (LinkPersistInfo link in LinksPersistInfo)
            {
                if (link.BeginGroup && shown_item.DropDownItems.Count > 0) shown_item.DropDownItems.Add(new ToolStripSeparator());
                shown_item.DropDownItems.Add(link.Item.Show_Item(false));
            }
            return shown_item;
        }
    }
}
