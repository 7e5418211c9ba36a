using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.GARNOTO_SMK.InquiryScreen
{
    // Every K2 declaration with its job, status, customs registration number and error.
    public class K2Inquiry_All : Listing_Form
    {
        public K2Inquiry_All(ref bool lTrueOpen) : base("K2_Decl", "", "Decl_Ref")
        {
            lTrueOpen = true;
        }
    }
}
