// Stand-in for DevExpress WinForms (not served by any registry here): only what the Office Enterprise
// menu forms use, written on Windows Forms. See README.
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Ribbon
{
    // Shown as a menu bar: the application menu, then one menu per visible page holding its visible
    // groups' item links, a separator between groups.
    public class RibbonControl : Control, ISupportInitialize
    {
        internal readonly MenuStrip Menu_Bar = new MenuStrip();

        public RibbonControl()
        {
            Dock = DockStyle.Top;
            Menu_Bar.Dock = DockStyle.Fill;
            Controls.Add(Menu_Bar);
            ApplicationButtonImageOptions = new BarItemImageOptions();
            ExpandCollapseItem = new BarButtonItem();
            SearchEditItem = new BarButtonItem();
            Items = new List<BarItem>();
            Pages = new List<RibbonPage>();
        }

        public ApplicationMenu ApplicationButtonDropDownControl { get; set; }
        public BarItemImageOptions ApplicationButtonImageOptions { get; private set; }
        public BarButtonItem ExpandCollapseItem { get; private set; }
        public BarButtonItem SearchEditItem { get; private set; }
        public List<BarItem> Items { get; private set; }
        public List<RibbonPage> Pages { get; private set; }
        public int MaxItemId { get; set; }
        public RibbonControlStyle RibbonStyle { get; set; }
        public RibbonStatusBar StatusBar { get; set; }

        public void BeginInit()
        {
        }

        /// <summary>
        /// In this stub, menus are built only here, from the pages, groups and links present at
        /// this call, and the height is fixed at 26. A DevExpress ribbon draws tabs and reflects
        /// later changes.
        /// </summary>
        public void EndInit()
        {
            if (ApplicationButtonDropDownControl != null)
            {
                ToolStripMenuItem application = new ToolStripMenuItem("File", ApplicationButtonImageOptions.Image);
                ApplicationButtonDropDownControl.ItemLinks.Show_Links(application.DropDownItems, false);
                Menu_Bar.Items.Add(application);
            }
            foreach (RibbonPage page in Pages)
            {
                if (!page.Visible) continue;
                ToolStripMenuItem page_menu = new ToolStripMenuItem(page.Text.Trim());
                foreach (RibbonPageGroup group in page.Groups)
                {
                    if (!group.Visible || group.ItemLinks.Count == 0) continue;
                    if (page_menu.DropDownItems.Count > 0) page_menu.DropDownItems.Add(new ToolStripSeparator());
                    group.ItemLinks.Show_Links(page_menu.DropDownItems, false);
                }
                Menu_Bar.Items.Add(page_menu);
            }
            Height = 26;
            if (StatusBar != null) StatusBar.Show_Links();
        }
    }
}
