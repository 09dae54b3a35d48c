// Stand-in for DevExpress WinForms (not served by any registry here): only what the Office Enterprise
// menu forms use, written on Windows Forms. See README.
using System.ComponentModel;

namespace DevExpress.XtraBars.Ribbon
{
    public class RibbonPageGroup : Component
    {
        public RibbonPageGroup()
        {
            ItemLinks = new BarItemLinkCollection();
            Visible = true;
        }

        public BarItemLinkCollection ItemLinks { get; private set; }
        public RibbonPageGroupAlignment Alignment { get; set; }
        public string Name { get; set; }
        public string Text { get; set; }
        public bool Visible { get; set; }
    }
}
