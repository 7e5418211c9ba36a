/*
 * Lists every stored exchange rate in a read-only grid sorted by Currency, and sets the caller's
 * lTrueOpen flag.
 */
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.MyCloud.ExchangeRate_Listing
{
    // The stored exchange rates.
    public class ExchangeRate : Listing_Form
    {
        public ExchangeRate(ref bool lTrueOpen) : base("Exchange_Rate", "", "Currency")
        {
            lTrueOpen = true;
        }
    }
}
