/*
 * Reads the inbox path from the company profile and loads every K2_Decl row keyed by Decl_Ref. It
 * then applies each answer file in turn and saves the declarations once after the loop. Finally it
 * replaces the grid with one log row per file, whether or not the declaration was found.
 */
using System.Data;
using System.IO;
using System.Windows.Forms;
using SolvoRio.GARNOTO.ApplClass;
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.CELC_EDI.SMK_RecvProcess
{
    // Receive reads the answers in the Bizlink inbox (one-row K2_Response tables), sets their declarations'
    // status, registration number and error, moves each file into Processed inside the inbox and shows
    // what came; an answer for an unknown declaration is reported and left in the inbox.
    public class Receive_Form : Grid_Form
    {
        public Receive_Form(ref bool lTrueOpen)
        {
            Text = "Make Receiving";
            Add_Button("Receive", delegate { Receive(); });
            lTrueOpen = true;
        }

        private void Receive()
        {
            string inbox = Profile_Form.Get_Value(Profile_Form.Company_Profile(), "BIZLINK_INBOX");
            if (!Directory.Exists(inbox))
            {
                MessageBox.Show("No Bizlink inbox folder is set up (Bizlink Parameter Setup).", Text);
                return;
            }
            DataTable declarations = GARNOTO_Tables.Load("K2_Decl");
            // Rows.Find needs a primary key. Setting it throws if a stored Decl_Ref is repeated or
            // null.
            declarations.PrimaryKey = new[] { declarations.Columns["Decl_Ref"] };
            DataTable received = new DataTable("K2_Response");
            foreach (string column in new[] { "Decl_Ref", "Decl_Status", "Customs_RegNo", "Error_Msg", "Result" }) received.Columns.Add(column);
            foreach (string file in Directory.GetFiles(inbox, "*.xml"))
            {
                DataSet answer = new DataSet();
                answer.ReadXml(file);
                // Only the first row of each file's K2_Response table is used.
                DataRow response = answer.Tables["K2_Response"].Rows[0];
                DataRow declaration = declarations.Rows.Find(response["Decl_Ref"]);
                string result = "unknown declaration, left in the inbox";
                if (declaration != null)
                {
                    // Only status, registration number and error are copied; the file's other
                    // values do not reach the declaration.
                    foreach (string column in new[] { "Decl_Status", "Customs_RegNo", "Error_Msg" }) declaration[column] = response[column];
                    // CreateDirectory returns the folder whether it is new or already there.
                    string processed = Directory.CreateDirectory(Path.Combine(inbox, "Processed")).FullName;
                    // File.Move fails if the target exists, so an earlier file of the same name is
                    // removed first. File.Delete does nothing when there is none.
                    File.Delete(Path.Combine(processed, Path.GetFileName(file)));
                    File.Move(file, Path.Combine(processed, Path.GetFileName(file)));
                    result = "received";
                }
                received.Rows.Add(response["Decl_Ref"], response["Decl_Status"], response["Customs_RegNo"], response["Error_Msg"], result);
            }
            // Written in one call after all files, so every answered declaration is saved
            // together.
            GARNOTO_Tables.Save(declarations);
            Show_Rows(received.DefaultView, false);
        }
    }
}
