namespace SolvoRio.GARNOTO.JobManager
{
    // filled by issue 6
    public class JobManager_EntryScreen : System.Windows.Forms.Form
    {
        public JobManager_EntryScreen(ref bool lTrueOpen, string mode) { }
    }
}
