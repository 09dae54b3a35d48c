// Stand-in for DevExpress WinForms (not served by any registry here): only what the Office Enterprise
// menu forms use, written on Windows Forms. See README.
using System.Windows.Forms;

namespace DevExpress.XtraBars.Ribbon
{
    public class RibbonStatusBar : Control
    {
        internal readonly StatusStrip Status_Strip = new StatusStrip();

        public RibbonStatusBar()
        {
            Dock = DockStyle.Bottom;
            Status_Strip.Dock = DockStyle.Fill;
            Status_Strip.SizingGrip = false;
            Controls.Add(Status_Strip);
            ItemLinks = new BarItemLinkCollection();
        }

        public BarItemLinkCollection ItemLinks { get; private set; }
        public RibbonControl Ribbon { get; set; }

        internal void Show_Links()
        {
            ItemLinks.Show_Links(Status_Strip.Items, true);
            Height = 26;
        }
    }
}
