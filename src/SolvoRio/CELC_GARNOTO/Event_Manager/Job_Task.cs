namespace SolvoRio.CELC_GARNOTO.Event_Manager
{
    // filled by issue 6
    public class Job_Task : System.Windows.Forms.Form
    {
        public Job_Task(ref bool lTrueOpen) { }
    }
}
