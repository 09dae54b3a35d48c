// Stand-in for DevExpress WinForms (not served by any registry here): only what the Office Enterprise
// menu forms use, written on Windows Forms. See README.
using System;
using System.Drawing;

namespace DevExpress.XtraBars
{
    public class BarItemAppearance
    {
        public BarItemAppearance(Action changed)
        {
            Normal = new AppearanceObject(changed);
        }

        public AppearanceObject Normal { get; private set; }
    }
}
