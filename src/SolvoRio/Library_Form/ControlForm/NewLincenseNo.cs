/*
 * An editable dialog that saves the number typed under licKey in the given profile table and
 * refuses an empty or all-space entry.
 */
using SolvoRio.Library.DBLayer;

namespace SolvoRio.Library_Form.ControlForm
{
    // Stores a licence number under licKey; it checks no key.
    public class NewLincenseNo : Profile_Form
    {
        public bool lTrueOpen;
        private readonly string LicKey;

        public NewLincenseNo(ref bool lTrueOpen, string licKey, DBLayer_Value dbValue)
            : base(dbValue, "Setup License No", true, new[] { licKey }, new[] { "License No" })
        {
            LicKey = licKey;
            // Sets both the caller's flag and the public field to true.
            this.lTrueOpen = lTrueOpen = true;
        }

        protected override string Refusal()
        {
            return Value(LicKey) == "" ? "License No must be filled." : null;
        }
    }
}
