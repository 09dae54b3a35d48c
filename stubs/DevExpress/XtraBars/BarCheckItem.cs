// Stand-in for DevExpress WinForms (not served by any registry here): only what the Office Enterprise
// menu forms use, written on Windows Forms. See README.
namespace DevExpress.XtraBars
{
    public class BarCheckItem : BarItem
    {
    }
}
