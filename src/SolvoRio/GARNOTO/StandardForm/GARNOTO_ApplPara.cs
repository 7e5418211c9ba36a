namespace SolvoRio.GARNOTO.StandardForm
{
    // filled by issue 4
    public class GARNOTO_ApplPara : System.Windows.Forms.Form
    {
        public GARNOTO_ApplPara(ref bool lTrueOpen) { }
    }
}
