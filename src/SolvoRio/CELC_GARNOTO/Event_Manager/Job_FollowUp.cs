namespace SolvoRio.CELC_GARNOTO.Event_Manager
{
    // filled by issue 6
    public class Job_FollowUp : System.Windows.Forms.Form
    {
        public Job_FollowUp(ref bool lTrueOpen) { }
    }
}
