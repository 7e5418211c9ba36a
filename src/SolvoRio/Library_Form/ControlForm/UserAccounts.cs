namespace SolvoRio.Library_Form.ControlForm
{
    // filled by issue 4
    public class UserAccounts : System.Windows.Forms.Form
    {
        public UserAccounts(ref bool lTrueOpen) { }
    }
}
