namespace SolvoRio.Library_Form.ControlForm
{
    // filled by issue 4
    public class NewLincenseNo : System.Windows.Forms.Form
    {
        public bool lTrueOpen;

        public NewLincenseNo(ref bool lTrueOpen, string licKey, SolvoRio.Library.DBLayer.DBLayer_Value dbValue) { }
    }
}
