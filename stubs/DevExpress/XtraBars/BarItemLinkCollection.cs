// Stand-in for DevExpress WinForms (not served by any registry here): only what the Office Enterprise
// menu forms use, written on Windows Forms. See README.
using System.Collections.Generic;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public class BarItemLinkCollection : List<LinkPersistInfo>
    {
        public void Add(BarItem item)
        {
            Add(new LinkPersistInfo(item));
        }

        public void Add(BarItem item, bool beginGroup)
        {
            Add(new LinkPersistInfo(item, beginGroup));
        }

        internal void Show_Links(ToolStripItemCollection target, bool status_bar)
        {
            foreach (LinkPersistInfo link in this)
            {
                if (link.BeginGroup && target.Count > 0 && !(target[target.Count - 1] is ToolStripSeparator)) target.Add(new ToolStripSeparator());
                target.Add(link.Item.Show_Item(status_bar));
            }
        }
    }
}
