namespace SolvoRio.CELC.TableForm
{
    // filled by issue 3
    public class ISOPort : System.Windows.Forms.Form
    {
        public ISOPort(ref bool lTrueOpen) { }
    }
}
