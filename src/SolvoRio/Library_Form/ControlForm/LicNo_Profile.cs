namespace SolvoRio.Library_Form.ControlForm
{
    // filled by issue 4
    public class LicNo_Profile : System.Windows.Forms.Form
    {
        public LicNo_Profile(ref bool lTrueOpen, SolvoRio.Library.DBLayer.DBLayer_Value dbValue, string licKey) { }
    }
}
