/*
 * Opens the shared code-table grid, with Save and Delete, over Supp_Document.
 */
namespace SolvoRio.CELC.SMKTable
{
    // The code table Supp_Document.
    public class Supp_Documents : SolvoRio.CELC.TableForm.CodeTable_Form
    {
        public Supp_Documents(ref bool lTrueOpen) : base("Supp_Document", ref lTrueOpen) { }
    }
}
