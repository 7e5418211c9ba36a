namespace SolvoRio.BizLink.ApplClass
{
    // filled by issue 4
    public class Bizlink_Form : System.Windows.Forms.Form
    {
        public Bizlink_Form() { }
    }
}
