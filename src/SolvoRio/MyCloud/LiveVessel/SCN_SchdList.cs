namespace SolvoRio.MyCloud.LiveVessel
{
    // filled by issue 7
    public class SCN_SchdList : System.Windows.Forms.Form
    {
        public SCN_SchdList(ref bool lTrueOpen) { }
    }
}
