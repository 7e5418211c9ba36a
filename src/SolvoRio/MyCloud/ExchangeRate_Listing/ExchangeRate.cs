namespace SolvoRio.MyCloud.ExchangeRate_Listing
{
    // filled by issue 7
    public class ExchangeRate : System.Windows.Forms.Form
    {
        public ExchangeRate(ref bool lTrueOpen) { }
    }
}
