namespace SolvoRio.GARNOTO.SMK_DataEntry
{
    // The K8 declarations, as K2_RecListing shows the K2 ones.
    public class K8_RecListing : K2_RecListing
    {
        public K8_RecListing(ref bool lTrueOpen, string mode) : base(ref lTrueOpen, mode, "K8")
        {
        }
    }
}
