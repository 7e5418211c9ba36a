namespace SolvoRio.GARNOTO.StandardForm
{
    // filled by issue 3
    public class GARNOTO_ProductCode : System.Windows.Forms.Form
    {
        public GARNOTO_ProductCode(ref bool lTrueOpen) { }
    }
}
