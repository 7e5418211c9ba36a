/*
 * The one form type, taken by FormTools.OpenTabForm, which does not read it.
 */
namespace SolvoRio.Library_Resources
{
    public enum WinFormType { MDI_Starts_Normal }
}
