namespace SolvoRio.GARNOTO.SMK_DataEntry
{
    // filled by issue 8
    public class K8_RecListing : System.Windows.Forms.Form
    {
        public K8_RecListing(ref bool lTrueOpen, string mode) { }
    }
}
