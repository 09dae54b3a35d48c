// Stand-in for DevExpress WinForms (not served by any registry here): only what the Office Enterprise
// menu forms use, written on Windows Forms. See README.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraTabbedMdi
{
    // The screens opened from a menu are plain MDI children of MdiParent here.
    public class XtraTabbedMdiManager : Component, ISupportInitialize
    {
        public XtraTabbedMdiManager()
        {
        }

        public XtraTabbedMdiManager(IContainer container) : this()
        {
            container.Add(this);
        }

        public Form MdiParent { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
