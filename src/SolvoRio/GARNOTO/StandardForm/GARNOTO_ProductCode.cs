/*
 * Shows the Product_Code table in the shared code-table form, with Code and Description columns.
 */
namespace SolvoRio.GARNOTO.StandardForm
{
    // The code table Product_Code.
    public class GARNOTO_ProductCode : SolvoRio.CELC.TableForm.CodeTable_Form
    {
        public GARNOTO_ProductCode(ref bool lTrueOpen) : base("Product_Code", ref lTrueOpen) { }
    }
}
