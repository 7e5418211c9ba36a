namespace SolvoRio.GARNOTO.SMK_DataEntry
{
    // filled by issue 8
    public class K2_RecListing : System.Windows.Forms.Form
    {
        public K2_RecListing(ref bool lTrueOpen, string mode) { }
    }
}
