/*
 * The one window style, passed to RA_OpenWinForm.OpenTabForm, which does not read it.
 */
namespace SolvoRio.Library_Resources
{
    public enum WinForm_Style { WF_ControlBox_MinorMax_Close }
}
