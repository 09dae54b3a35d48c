// Stand-in for DevExpress WinForms (not served by any registry here): only what the Office Enterprise
// menu forms use, written on Windows Forms. See README.
using System.Collections.Generic;
using System.ComponentModel;

namespace DevExpress.XtraBars.Ribbon
{
    public class RibbonPage : Component
    {
        public RibbonPage()
        {
            Groups = new List<RibbonPageGroup>();
            Visible = true;
            Text = "";
        }

        public List<RibbonPageGroup> Groups { get; private set; }
        public string Name { get; set; }
        public string Text { get; set; }
        public bool Visible { get; set; }
    }
}
