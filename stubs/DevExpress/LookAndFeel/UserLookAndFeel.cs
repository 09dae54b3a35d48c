// Stand-in for DevExpress WinForms (not served by any registry here): only what the Office Enterprise
// menu forms use, written on Windows Forms. See README.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;

namespace DevExpress.LookAndFeel
{
    // A skin here is the colour of the ribbon, the status bar and the MDI area of every ribbon form.
    public class UserLookAndFeel
    {
        internal static readonly Dictionary<string, Color> Skin_Colors = new Dictionary<string, Color>
        {
            { "Office 2019 Colorful", Color.FromArgb(160, 190, 230) },
            { "Office 2019 White", Color.WhiteSmoke },
            { "Office 2019 Black", Color.FromArgb(90, 90, 90) },
            { "Blue", Color.FromArgb(191, 219, 255) },
            { "Lilian", Color.FromArgb(230, 220, 240) },
            { "Money Twins", Color.FromArgb(200, 220, 200) },
        };

        public static readonly UserLookAndFeel Default = new UserLookAndFeel();

        private UserLookAndFeel()
        {
            ActiveSkinName = "Office 2019 Colorful";
        }

        public string ActiveSkinName { get; private set; }

        public void SetSkinStyle(string skinName)
        {
            if (skinName == null || !Skin_Colors.ContainsKey(skinName)) return;
            ActiveSkinName = skinName;
            foreach (Form form in Application.OpenForms)
            {
                RibbonForm ribbon_form = form as RibbonForm;
                if (ribbon_form != null) Paint_Form(ribbon_form);
            }
        }

        internal void Paint_Form(RibbonForm form)
        {
            Color skin = Skin_Colors[ActiveSkinName];
            foreach (Control control in form.Controls)
            {
                if (control is MdiClient) control.BackColor = ControlPaint.Light(skin);
            }
            if (form.Ribbon != null)
            {
                form.Ribbon.BackColor = skin;
                form.Ribbon.Menu_Bar.BackColor = skin;
            }
            if (form.StatusBar != null) form.StatusBar.Status_Strip.BackColor = skin;
        }
    }
}
