/*
 * Lists Job_Record rows sorted by Job_No, with one button chosen by mode: DELETE gets Delete, COPY
 * gets Duplicate, and any other mode gets Edit. Edit and Duplicate build a JobManager_EntryScreen
 * for the chosen job and open it through Open_Entry.
 */
using System.Data;
using System.Windows.Forms;
using SolvoRio.GARNOTO.ApplClass;
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.GARNOTO.JobManager
{
    // The job records: EDIT and COPY open the chosen job in the entry screen, DELETE removes it with its tasks.
    public class JRM_RecordListing : Listing_Form
    {
        /// <summary>
        /// Lists all jobs; the filter overload lets Portable_RecordListing narrow them.
        /// </summary>
        public JRM_RecordListing(ref bool lTrueOpen, string mode) : this(ref lTrueOpen, mode, "")
        {
        }

        // The job records that pass the filter.
        protected JRM_RecordListing(ref bool lTrueOpen, string mode, string filter) : base("Job_Record", filter, "Job_No")
        {
            if (mode == "DELETE") Add_Button("Delete", delegate { Delete_Job(); });
            else Add_Button(mode == "COPY" ? "Duplicate" : "Edit", delegate { Open_Job(mode); });
            lTrueOpen = true;
        }

        private void Open_Job(string mode)
        {
            DataRow job = Chosen_Row();
            if (job == null) return;
            bool lTrueOpen = false;
            Form entry = new JobManager_EntryScreen(ref lTrueOpen, mode, job["Job_No"].ToString());
            Open_Entry("Job Record - " + (mode == "COPY" ? "Copy of " : "Edit ") + job["Job_No"], entry);
        }

        private void Delete_Job()
        {
            DataRow job = Chosen_Row();
            if (job == null || MessageBox.Show("Delete job " + job["Job_No"] + " and its tasks?", Text, MessageBoxButtons.YesNo) != DialogResult.Yes) return;
            DataTable tasks = GARNOTO_Tables.Load("Job_Task");
            // Single quotes in the job number are doubled so the Select filter stays one string
            // literal.
            foreach (DataRow task in tasks.Select("Job_No = '" + job["Job_No"].ToString().Replace("'", "''") + "'")) task.Delete();
            job.Delete();
            // The job is written before its tasks, each table in its own Save call.
            GARNOTO_Tables.Save(Table);
            GARNOTO_Tables.Save(tasks);
            Reload();
        }
    }
}
