namespace SolvoRio.GARNOTO.SMK_DataEntry
{
    // filled by issue 8
    public class JRM_K8RecListing : System.Windows.Forms.Form
    {
        public JRM_K8RecListing(ref bool lTrueOpen, string mode) { }
    }
}
