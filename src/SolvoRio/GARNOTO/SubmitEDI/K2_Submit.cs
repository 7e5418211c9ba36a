using System.Data;
using System.IO;
using System.Windows.Forms;
using SolvoRio.GARNOTO.ApplClass;
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.GARNOTO.SubmitEDI
{
    // The K2 declarations that are DRAFT or REJECTED; Submit writes each chosen one into the Bizlink outbox
    // as <Decl_Ref>.xml (a one-row K2_Decl table) and marks it SUBMITTED.
    public class K2_Submit : Listing_Form
    {
        public K2_Submit(ref bool lTrueOpen) : base("K2_Decl", "Decl_Status IN ('DRAFT', 'REJECTED')", "Decl_Ref")
        {
            Add_Button("Submit", delegate { Submit(); });
            lTrueOpen = true;
        }

        private void Submit()
        {
            string outbox = Profile_Form.Get_Value(Profile_Form.Company_Profile(), "BIZLINK_OUTBOX");
            if (!Directory.Exists(outbox))
            {
                MessageBox.Show("No Bizlink outbox folder is set up (Bizlink Parameter Setup).", Text);
                return;
            }
            foreach (DataRow declaration in Chosen_Rows())
            {
                DataTable file = Table.Clone();
                file.ImportRow(declaration);
                file.WriteXml(Path.Combine(outbox, declaration["Decl_Ref"] + ".xml"), XmlWriteMode.WriteSchema);
                declaration["Decl_Status"] = "SUBMITTED";
            }
            GARNOTO_Tables.Save(Table);
            Reload();
        }
    }
}
