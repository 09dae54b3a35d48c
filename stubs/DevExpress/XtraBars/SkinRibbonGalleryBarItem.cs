// Stand-in for DevExpress WinForms (not served by any registry here): only what the Office Enterprise
// menu forms use, written on Windows Forms. See README.
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars.Ribbon;

namespace DevExpress.XtraBars
{
    // Shown as a submenu of skin names.
    public class SkinRibbonGalleryBarItem : BarItem
    {
        private readonly List<GalleryItem> gallery_items = new List<GalleryItem>();
        private readonly List<ToolStripMenuItem> shown_galleries = new List<ToolStripMenuItem>();

        public event GalleryItemClickEventHandler GalleryItemClick;

        internal void Fill_Gallery(IEnumerable<string> skins)
        {
            gallery_items.Clear();
            foreach (string skin in skins) gallery_items.Add(new GalleryItem(skin));
            foreach (ToolStripMenuItem shown_gallery in shown_galleries) Show_Gallery(shown_gallery);
        }

        protected override ToolStripItem Create_Item(bool status_bar)
        {
            ToolStripMenuItem shown_gallery = new ToolStripMenuItem();
            shown_galleries.Add(shown_gallery);
            Show_Gallery(shown_gallery);
            return shown_gallery;
        }

        // A skin picked in the gallery becomes the active one, then GalleryItemClick is raised.
        private void Show_Gallery(ToolStripMenuItem shown_gallery)
        {
            shown_gallery.DropDownItems.Clear();
            foreach (GalleryItem skin in gallery_items)
            {
                GalleryItem picked = skin;
                shown_gallery.DropDownItems.Add(skin.Caption, null, (sender, e) =>
                {
                    UserLookAndFeel.Default.SetSkinStyle(picked.Caption);
                    if (GalleryItemClick != null) GalleryItemClick(this, new GalleryItemClickEventArgs(picked));
                });
            }
        }
    }
}
