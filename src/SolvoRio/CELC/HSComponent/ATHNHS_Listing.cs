namespace SolvoRio.CELC.HSComponent
{
    // filled by issue 3
    public class ATHNHS_Listing : System.Windows.Forms.Form
    {
        public ATHNHS_Listing(ref bool lTrueOpen) { }
    }
}
