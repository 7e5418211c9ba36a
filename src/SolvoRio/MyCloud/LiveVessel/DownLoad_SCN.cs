namespace SolvoRio.MyCloud.LiveVessel
{
    // filled by issue 7
    public class DownLoad_SCN : System.Windows.Forms.Form
    {
        public DownLoad_SCN() { }
    }
}
