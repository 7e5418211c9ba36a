using System.Data;
using SolvoRio.GARNOTO.ApplClass;
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.CELC_GARNOTO.Event_Manager
{
    // Every OPEN task of every job, oldest first, with its job's trader; Done marks the chosen tasks DONE.
    public class Job_FollowUp : Listing_Form
    {
        private DataTable Tasks;

        public Job_FollowUp(ref bool lTrueOpen) : base("Job_Task", "Task_Status = 'OPEN'", "Task_Date")
        {
            Add_Button("Done", delegate
            {
                foreach (DataRow task in Chosen_Rows()) Tasks.Rows[Table.Rows.IndexOf(task)]["Task_Status"] = "DONE";
                GARNOTO_Tables.Save(Tasks);
                Reload();
            });
            lTrueOpen = true;
        }

        // The tasks, each with its job's trader.
        protected override void Reload()
        {
            base.Reload();
            Tasks = Table.Copy();
            DataTable jobs = GARNOTO_Tables.Load("Job_Record");
            jobs.PrimaryKey = new[] { jobs.Columns["Job_No"] };
            Table.Columns.Add("Trader_Code");
            foreach (DataRow task in Table.Rows)
            {
                DataRow job = jobs.Rows.Find(task["Job_No"]);
                if (job != null) task["Trader_Code"] = job["Trader_Code"];
            }
            Show_Rows(Grid.DataSource as DataView, false);
        }
    }
}
