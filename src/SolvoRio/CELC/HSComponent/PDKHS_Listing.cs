/*
 * Opens the shared code-table grid, with Save and Delete, over PDK_HS.
 */
namespace SolvoRio.CELC.HSComponent
{
    // The code table PDK_HS.
    public class PDKHS_Listing : SolvoRio.CELC.TableForm.CodeTable_Form
    {
        public PDKHS_Listing(ref bool lTrueOpen) : base("PDK_HS", ref lTrueOpen) { }
    }
}
