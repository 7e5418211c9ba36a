namespace SolvoRio.GARNOTO.SMK_DataEntry
{
    // The job records; the chosen job gets a new K8 declaration.
    public class JRM_K8RecListing : JRM_K2RecListing
    {
        public JRM_K8RecListing(ref bool lTrueOpen, string mode) : base(ref lTrueOpen, mode, "K8")
        {
        }
    }
}
