namespace SolvoRio.GARNOTO.JobManager
{
    // filled by issue 6
    public class Portable_RecordListing : System.Windows.Forms.Form
    {
        public Portable_RecordListing(ref bool lTrueOpen) { }
    }
}
