namespace SolvoRio.Library_Form.ControlForm
{
    // filled by issue 4
    public class CompanyProfile : System.Windows.Forms.Form
    {
        public CompanyProfile(ref bool lTrueOpen, SolvoRio.Library.DBLayer.DBLayer_Value dbValue) { }
    }
}
