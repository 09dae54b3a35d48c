// Stand-in for DevExpress WinForms (not served by any registry here): only what the Office Enterprise
// menu forms use, written on Windows Forms. See README.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;

namespace DevExpress.XtraBars
{
    public class BarItem : Component
    {
        private string caption = "";
        private readonly List<ToolStripItem> shown = new List<ToolStripItem>();

        public BarItem()
        {
            ImageOptions = new BarItemImageOptions();
            ItemAppearance = new BarItemAppearance(Refresh_Shown);
        }

        public event ItemClickEventHandler ItemClick;

        public string Caption
        {
            get { return caption; }
            set { caption = value ?? ""; Refresh_Shown(); }
        }
        public int Id { get; set; }
        public string Name { get; set; }
        public object Tag { get; set; }
        public BarItemImageOptions ImageOptions { get; private set; }
        public BarItemAppearance ItemAppearance { get; private set; }
        public BarItemLinkAlignment Alignment { get; set; }
        public RibbonItemStyles RibbonStyle { get; set; }

        public void PerformClick()
        {
            if (ItemClick != null) ItemClick(this, new ItemClickEventArgs(this, null));
        }

        // The menu entry (ribbon) or status entry (status bar) that shows this item.
        internal ToolStripItem Show_Item(bool status_bar)
        {
            // Each call builds a new Windows Forms ToolStrip entry and keeps it in shown, so later
            // Caption or ForeColor changes reach it. DevExpress draws bar items itself rather than
            // through ToolStrip items.
            ToolStripItem shown_item = Create_Item(status_bar);
            shown_item.Image = ImageOptions.Image;
            if (Alignment == BarItemLinkAlignment.Right) shown_item.Alignment = ToolStripItemAlignment.Right;
            shown.Add(shown_item);
            Refresh_Shown();
            return shown_item;
        }

        protected virtual ToolStripItem Create_Item(bool status_bar)
        {
            ToolStripItem shown_item = status_bar ? (ToolStripItem)new ToolStripButton() : new ToolStripMenuItem();
            shown_item.Click += (sender, e) => PerformClick();
            return shown_item;
        }

        private void Refresh_Shown()
        {
            foreach (ToolStripItem shown_item in shown)
            {
                shown_item.Text = caption;
                if (!ItemAppearance.Normal.ForeColor.IsEmpty) shown_item.ForeColor = ItemAppearance.Normal.ForeColor;
            }
        }
    }
}
