namespace SolvoRio.CELC.SMKTable
{
    // filled by issue 3
    public class Supp_Documents : System.Windows.Forms.Form
    {
        public Supp_Documents(ref bool lTrueOpen) { }
    }
}
