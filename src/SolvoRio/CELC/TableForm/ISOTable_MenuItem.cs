using System.Windows.Forms;

namespace SolvoRio.CELC.TableForm
{
    public static class ISOTable_MenuItem
    {
        public static void UOM_Unit(Form parent) { CodeTable_Form.Open(parent, "UOM", "Measurement Unit"); }
        public static void Package_Type(Form parent) { CodeTable_Form.Open(parent, "Package_Type", "Package Type"); }
        public static void Country(Form parent) { CodeTable_Form.Open(parent, "Country", "Country"); }
        public static void Currency(Form parent) { CodeTable_Form.Open(parent, "Currency", "Currency"); }
    }
}
