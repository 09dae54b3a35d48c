// Stand-in for DevExpress WinForms (not served by any registry here): only what the Office Enterprise
// menu forms use, written on Windows Forms. See README.
using System.ComponentModel;

namespace DevExpress.XtraBars.Ribbon
{
    public class ApplicationMenu : Component, ISupportInitialize
    {
        public ApplicationMenu()
        {
            ItemLinks = new BarItemLinkCollection();
        }

        public ApplicationMenu(IContainer container) : this()
        {
            container.Add(this);
        }

        public BarItemLinkCollection ItemLinks { get; private set; }
        public string Name { get; set; }
        public RibbonControl Ribbon { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
