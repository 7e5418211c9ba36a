using System.Windows.Forms;

namespace SolvoRio.CELC.TableForm
{
    public static class PortTable_MenuItem
    {
        public static void VesselID(Form parent) { CodeTable_Form.Open(parent, "Vessel_ID", "Vessel ID"); }
        public static void SMK_PortOperator(Form parent) { CodeTable_Form.Open(parent, "Port_Operator", "Port Operator"); }
    }
}
