namespace SolvoRio.CELC.TableForm
{
    // The code table ISO_Port.
    public class ISOPort : CodeTable_Form
    {
        public ISOPort(ref bool lTrueOpen) : base("ISO_Port", ref lTrueOpen) { }
    }
}
