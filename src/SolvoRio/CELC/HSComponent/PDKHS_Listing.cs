namespace SolvoRio.CELC.HSComponent
{
    // filled by issue 3
    public class PDKHS_Listing : System.Windows.Forms.Form
    {
        public PDKHS_Listing(ref bool lTrueOpen) { }
    }
}
