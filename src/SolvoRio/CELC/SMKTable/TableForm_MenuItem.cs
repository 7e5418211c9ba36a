namespace SolvoRio.CELC.SMKTable
{
    // filled by issue 3
    public static class TableForm_MenuItem
    {
        public static void SMK_CargoClass(System.Windows.Forms.Form parent) { }
        public static void Packing_Material(System.Windows.Forms.Form parent) { }
        public static void Item_Code(System.Windows.Forms.Form parent) { }
        public static void Org_Type(System.Windows.Forms.Form parent) { }
        public static void Security_Type(System.Windows.Forms.Form parent) { }
        public static void WarehouseType(System.Windows.Forms.Form parent) { }
    }
}
