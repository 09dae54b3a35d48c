// Stand-in for DevExpress WinForms (not served by any registry here): only what the Office Enterprise
// menu forms use, written on Windows Forms. See README.
using System;
using System.Drawing;

namespace DevExpress.XtraBars
{
    public class AppearanceObject
    {
        private readonly Action changed;
        private Color fore_color;

        public AppearanceObject(Action changed)
        {
            this.changed = changed;
        }

        public Color ForeColor
        {
            get { return fore_color; }
            set { fore_color = value; changed(); }
        }
    }
}
