/*
 * Menu handlers that each open one code table as a tab of the given parent form, under a readable
 * caption, through CodeTable_Form.Open.
 */
using System.Windows.Forms;
using SolvoRio.CELC.TableForm;

namespace SolvoRio.CELC.SMKTable
{
    public static class TableForm_MenuItem
    {
        /// <summary>
        /// None of these table names is listed in GARNOTO_Tables, so each one loads with Code and
        /// Description columns.
        /// </summary>
        public static void SMK_CargoClass(Form parent) { CodeTable_Form.Open(parent, "Cargo_Class", "Cargo Class"); }
        public static void Packing_Material(Form parent) { CodeTable_Form.Open(parent, "Packing_Material", "Packing Material"); }
        public static void Item_Code(Form parent) { CodeTable_Form.Open(parent, "Item_Code", "Item Code"); }
        public static void Org_Type(Form parent) { CodeTable_Form.Open(parent, "Org_Type", "Organization Type"); }
        public static void Security_Type(Form parent) { CodeTable_Form.Open(parent, "Security_Type", "Security Type"); }
        public static void WarehouseType(Form parent) { CodeTable_Form.Open(parent, "Warehouse_Type", "Warehouse Type"); }
    }
}
