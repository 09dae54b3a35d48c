// Stand-in for DevExpress WinForms (not served by any registry here): only what the Office Enterprise
// menu forms use, written on Windows Forms. See README.
namespace DevExpress.Utils.Svg
{
    // Vector images are not drawn here; the menu forms' resources hold none.
    public class SvgImage
    {
    }
}
