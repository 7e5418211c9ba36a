namespace SolvoRio.GARNOTO.JobManager
{
    // filled by issue 6
    public class JRM_RecordListing : System.Windows.Forms.Form
    {
        public JRM_RecordListing(ref bool lTrueOpen, string mode) { }
    }
}
