/*
 * A read-only dialog that shows the licence number stored under licKey in the given profile table.
 */
using SolvoRio.Library.DBLayer;

namespace SolvoRio.Library_Form.ControlForm
{
    // Shows the licence number kept under licKey.
    public class LicNo_Profile : Profile_Form
    {
        public LicNo_Profile(ref bool lTrueOpen, DBLayer_Value dbValue, string licKey)
            : base(dbValue, "Product License No", false, new[] { licKey }, new[] { "License No" })
        {
            // With no stored number the field shows a notice instead, and the form is read-only
            // with no Save, so the notice is never written back.
            if (Value(licKey) == "") Fields.Controls[licKey].Text = "No license number is set.";
            lTrueOpen = true;
        }
    }
}
