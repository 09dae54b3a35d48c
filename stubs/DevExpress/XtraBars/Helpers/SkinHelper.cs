// Stand-in for DevExpress WinForms (not served by any registry here): only what the Office Enterprise
// menu forms use, written on Windows Forms. See README.
using DevExpress.LookAndFeel;

namespace DevExpress.XtraBars.Helpers
{
    public static class SkinHelper
    {
        public static void InitSkinGallery(SkinRibbonGalleryBarItem galleryItem, bool useDefaultCustomSkins)
        {
            galleryItem.Fill_Gallery(UserLookAndFeel.Skin_Colors.Keys);
        }
    }
}
