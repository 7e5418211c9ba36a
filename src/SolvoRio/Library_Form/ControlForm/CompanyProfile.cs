/*
 * A dialog that edits the company name, registration number, address and phone, each kept as one
 * row of the given profile table.
 */
using SolvoRio.Library.DBLayer;

namespace SolvoRio.Library_Form.ControlForm
{
    public class CompanyProfile : Profile_Form
    {
        public CompanyProfile(ref bool lTrueOpen, DBLayer_Value dbValue)
            : base(dbValue, "Company Info", true, new[] { "COMPANY_NAME", "COMPANY_REGNO", "COMPANY_ADDRESS", "COMPANY_PHONE" },
                new[] { "Company Name", "Registration No", "Address", "Phone" })
        {
            lTrueOpen = true;
        }

        /// <summary>
        /// The name counts as empty when only spaces were typed, since Value trims it.
        /// </summary>
        protected override string Refusal()
        {
            return Value("COMPANY_NAME") == "" ? "Company Name must be filled." : null;
        }
    }
}
