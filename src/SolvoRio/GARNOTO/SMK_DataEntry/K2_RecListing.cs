/*
 * Lists the declarations of one type sorted by Decl_Ref, with a single button whose action depends
 * on mode. The status check runs before either action. Edit opens a Decl_EntryScreen for the
 * chosen ref. Delete asks for confirmation, removes the row, saves the whole table and reloads the
 * list.
 */
using System.Data;
using System.Windows.Forms;
using SolvoRio.GARNOTO.ApplClass;
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.GARNOTO.SMK_DataEntry
{
    // The K2 declarations: EDIT opens the chosen one, DELETE removes it; neither touches one SUBMITTED or APPROVED.
    public class K2_RecListing : Listing_Form
    {
        public K2_RecListing(ref bool lTrueOpen, string mode) : this(ref lTrueOpen, mode, "K2")
        {
        }

        protected K2_RecListing(ref bool lTrueOpen, string mode, string declType) : base(declType + "_Decl", "", "Decl_Ref")
        {
            Add_Button(mode == "DELETE" ? "Delete" : "Edit", delegate
            {
                DataRow declaration = Chosen_Row();
                if (declaration == null) return;
                string status = declaration["Decl_Status"].ToString();
                // Any other status, including DRAFT, REJECTED or an empty one, lets the edit or
                // the delete go on.
                if (status == "SUBMITTED" || status == "APPROVED")
                {
                    MessageBox.Show("Declaration " + declaration["Decl_Ref"] + " is " + status + " and cannot be changed.", Text);
                }
                else if (mode != "DELETE")
                {
                    bool lOpen = false;
                    Form entry = new Decl_EntryScreen(ref lOpen, declType, null, declaration["Decl_Ref"].ToString());
                    Open_Entry(declType + " Edit - " + declaration["Decl_Ref"], entry);
                }
                else if (MessageBox.Show("Delete declaration " + declaration["Decl_Ref"] + "?", Text, MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    declaration.Delete();
                    // The listing's whole table is saved, so the deletion is written before the
                    // list is reloaded.
                    GARNOTO_Tables.Save(Table);
                    Reload();
                }
            });
            lTrueOpen = true;
        }
    }
}
