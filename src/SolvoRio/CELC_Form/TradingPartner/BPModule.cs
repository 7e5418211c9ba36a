namespace SolvoRio.CELC_Form.TradingPartner
{
    // filled by issue 3
    public class BPModule : System.Windows.Forms.Form
    {
        public BPModule(SolvoRio.Library_Resources.BizPartner_Type partnerType, ref bool lTrueOpen) { }
    }
}
