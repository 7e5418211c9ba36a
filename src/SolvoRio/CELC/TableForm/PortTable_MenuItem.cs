namespace SolvoRio.CELC.TableForm
{
    // filled by issue 3
    public static class PortTable_MenuItem
    {
        public static void VesselID(System.Windows.Forms.Form parent) { }
        public static void SMK_PortOperator(System.Windows.Forms.Form parent) { }
    }
}
