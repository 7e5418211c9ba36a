namespace SolvoRio.CELC_EDI.SMK_RecvProcess
{
    // filled by issue 9
    public class Receive_Form : System.Windows.Forms.Form
    {
        public Receive_Form(ref bool lTrueOpen) { }
    }
}
