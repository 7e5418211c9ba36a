using System.Collections.Generic;
using SolvoRio.GARNOTO.ApplClass;
using SolvoRio.Library_Resources;

namespace SolvoRio.CELC_Form.TradingPartner
{
    // The trading partners of one type, in the table named after the type; Country is picked from the Country table.
    public class BPModule : SolvoRio.CELC.TableForm.CodeTable_Form
    {
        public BPModule(BizPartner_Type partnerType, ref bool lTrueOpen)
            : base(partnerType.ToString(), ref lTrueOpen,
                new Dictionary<string, string[]> { { "Country", GARNOTO_Tables.Codes("Country") } })
        {
        }
    }
}
