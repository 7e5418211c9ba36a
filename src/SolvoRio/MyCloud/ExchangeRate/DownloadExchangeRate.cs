namespace SolvoRio.MyCloud.ExchangeRate
{
    // Downloads the customs exchange rates of the MyCloud service.
    public class DownloadExchangeRate : Cloud_Download
    {
        public DownloadExchangeRate() : base("Exchange_Rate", "ExRate.xml")
        {
        }
    }
}
