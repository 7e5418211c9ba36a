/*
 * Builds the fields of a Job_Record row through Entry_Form and fills them from an existing job
 * when a number is given. For NEW and COPY it proposes a number from the profile's prefix and
 * running number. That number is written back to the profile in Saving, not when the screen opens.
 */
using System;
using System.Data;
using SolvoRio.GARNOTO.ApplClass;
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.GARNOTO.JobManager
{
    // A job record: NEW and COPY take the next job number, EDIT changes the chosen job.
    public class JobManager_EntryScreen : Entry_Form
    {
        private readonly string Mode;
        /// <summary>
        /// The proposed running number, kept from the constructor so Saving can store it.
        /// </summary>
        private readonly int RunNo;

        public JobManager_EntryScreen(ref bool lTrueOpen, string mode) : this(ref lTrueOpen, mode, null)
        {
        }

        public JobManager_EntryScreen(ref bool lTrueOpen, string mode, string jobNo) : base("Job_Record")
        {
            Mode = mode;
            Add_Text("Job_No", "Job No").ReadOnly = true;
            Add_Text("Job_Date", "Job Date").Text = DateTime.Today.ToString("yyyy-MM-dd");
            Add_Pick("Trader_Code", "Trader", GARNOTO_Tables.Codes("Local_Trader"));
            Add_Pick("SCN_No", "SCN No", GARNOTO_Tables.Codes("SCN"));
            Add_Pick("Port_Code", "Port", GARNOTO_Tables.Codes("ISO_Port"));
            Add_Text("Description", "Description");
            // For COPY the chosen job's values are shown first, and the Job_No set below then
            // replaces its number.
            if (jobNo != null) Show_Record(Table.Rows.Find(jobNo));
            if (mode != "EDIT")
            {
                string prefix = Profile_Form.Get_Value(Profile_Form.Company_Profile(), "JOB_PREFIX");
                // TryParse leaves 0 when the value is empty or not a number, so the first job gets
                // 1. Example: an empty prefix and JOB_RUNNO 41 give JOB000042.
                int.TryParse(Profile_Form.Get_Value(Profile_Form.Company_Profile(), "JOB_RUNNO"), out RunNo);
                RunNo++;
                Fields.Controls["Job_No"].Text = (prefix == "" ? "JOB" : prefix) + RunNo.ToString("D6");
            }
            lTrueOpen = true;
        }

        protected override string Refusal()
        {
            return Value("Job_Date") == "" || Value("Trader_Code") == "" ? "Job Date and Trader must be filled." : null;
        }

        protected override void Saving(DataRow job)
        {
            // COMPLETE only when SCN, Port and Description are all filled; Portable_RecordListing
            // lists the PARTIAL ones.
            job["Entry_Status"] = Value("SCN_No") != "" && Value("Port_Code") != "" && Value("Description") != "" ? "COMPLETE" : "PARTIAL";
            // EDIT keeps the job's number, so the counter moves only for NEW and COPY.
            if (Mode != "EDIT") Profile_Form.Set_Value(Profile_Form.Company_Profile(), "JOB_RUNNO", RunNo.ToString());
        }
    }
}
