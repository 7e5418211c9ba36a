using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.MyCloud.LiveVessel
{
    // The stored ship calls, by ETA.
    public class SCN_SchdList : Listing_Form
    {
        public SCN_SchdList(ref bool lTrueOpen) : base("SCN", "", "ETA")
        {
            lTrueOpen = true;
        }
    }
}
