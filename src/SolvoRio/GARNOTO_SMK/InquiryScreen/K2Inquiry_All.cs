namespace SolvoRio.GARNOTO_SMK.InquiryScreen
{
    // filled by issue 8
    public class K2Inquiry_All : System.Windows.Forms.Form
    {
        public K2Inquiry_All(ref bool lTrueOpen) { }
    }
}
