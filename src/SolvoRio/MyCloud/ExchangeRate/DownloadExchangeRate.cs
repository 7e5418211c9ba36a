namespace SolvoRio.MyCloud.ExchangeRate
{
    // filled by issue 7
    public class DownloadExchangeRate : System.Windows.Forms.Form
    {
        public DownloadExchangeRate() { }
    }
}
