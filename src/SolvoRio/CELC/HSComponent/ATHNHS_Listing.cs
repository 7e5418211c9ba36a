/*
 * Opens the shared code-table grid, with Save and Delete, over AHTN_HS.
 */
namespace SolvoRio.CELC.HSComponent
{
    // The code table AHTN_HS.
    public class ATHNHS_Listing : SolvoRio.CELC.TableForm.CodeTable_Form
    {
        public ATHNHS_Listing(ref bool lTrueOpen) : base("AHTN_HS", ref lTrueOpen) { }
    }
}
