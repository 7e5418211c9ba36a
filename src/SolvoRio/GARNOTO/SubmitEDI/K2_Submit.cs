namespace SolvoRio.GARNOTO.SubmitEDI
{
    // filled by issue 9
    public class K2_Submit : System.Windows.Forms.Form
    {
        public K2_Submit(ref bool lTrueOpen) { }
    }
}
