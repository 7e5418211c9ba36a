namespace SolvoRio.CELC.TableForm
{
    // filled by issue 3
    public static class ISOTable_MenuItem
    {
        public static void UOM_Unit(System.Windows.Forms.Form parent) { }
        public static void Package_Type(System.Windows.Forms.Form parent) { }
        public static void Country(System.Windows.Forms.Form parent) { }
        public static void Currency(System.Windows.Forms.Form parent) { }
    }
}
