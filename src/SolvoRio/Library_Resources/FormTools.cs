/*
 * Opens a form as a tab of parent through RA_OpenWinForm; the WinFormType argument changes
 * nothing, and one fixed style is passed.
 */
using System.Windows.Forms;

namespace SolvoRio.Library_Resources
{
    public static class FormTools
    {
        public static void OpenTabForm(Form parent, string caption, ref Form form, WinFormType type)
        {
            RA_OpenWinForm.OpenTabForm(parent, caption, ref form, WinForm_Style.WF_ControlBox_MinorMax_Close);
        }
    }
}
