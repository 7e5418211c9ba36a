/*
 * Lists all job records by Job_No, with one button that opens a Decl_EntryScreen for a new
 * declaration of the chosen job. The type is K2 here and is passed in by JRM_K8RecListing.
 */
using System.Data;
using System.Windows.Forms;
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.GARNOTO.SMK_DataEntry
{
    // The job records; the chosen job gets a new K2 declaration.
    public class JRM_K2RecListing : Listing_Form
    {
        public JRM_K2RecListing(ref bool lTrueOpen, string mode) : this(ref lTrueOpen, mode, "K2")
        {
        }

        protected JRM_K2RecListing(ref bool lTrueOpen, string mode, string declType) : base("Job_Record", "", "Job_No")
        {
            Add_Button("New " + declType, delegate
            {
                DataRow job = Chosen_Row();
                if (job == null) return;
                bool lOpen = false;
                Form entry = new Decl_EntryScreen(ref lOpen, declType, job["Job_No"].ToString(), null);
                Open_Entry(declType + " New - " + job["Job_No"], entry);
            });
            lTrueOpen = true;
        }
    }
}
