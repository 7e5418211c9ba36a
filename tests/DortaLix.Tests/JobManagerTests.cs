/*
 * Checks job records: numbering of new and copied jobs, editing, deleting a job with its tasks,
 * the move from partial entry to COMPLETE, the trader check on Save, and tasks passing through
 * follow-up. The constructor seeds the trader, SCN and port codes the job screens are filled with,
 * Seed_Job adds complete jobs directly, and Job reads one stored job back for the asserts.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DortaLix.Tests
{
    public class JobManagerTests
    {
        public JobManagerTests()
        {
            Ui.Fresh_Data();
            Ui.Seed("Local_Trader", new object[] { "T1", "Trader One" }, new object[] { "T2", "Trader Two" });
            Ui.Seed("ISO_Port", new object[] { "MYPKG", "Port Klang" });
            Ui.Seed("SCN", new object[] { "S1", "Vessel One" });
        }

        private static DataRow Job(string jobNo)
        {
            // SingleOrDefault gives null when no job has that number, which the delete test
            // asserts, and throws if two rows share it.
            return Ui.Stored("GARNOTO", "Job_Record").Select("Job_No = '" + jobNo + "'").SingleOrDefault();
        }

        private static void Seed_Job(string jobNo, string description)
        {
            // Seeded jobs carry Entry_Status COMPLETE and the codes T1, S1 and MYPKG seeded in the
            // constructor.
            Ui.Seed("Job_Record", new object[] { jobNo, "2026-12-01", "T1", "S1", "MYPKG", description, "COMPLETE" });
        }

        [Fact]
        public void New_jobs_take_the_next_numbers()
        {
            Ui.Run(() =>
            {
                DortaLix main = Ui.Main();
                foreach (string trader in new[] { "T1", "T2" })
                {
                    // With no job seeded, the two saves must yield JOB000001 then JOB000002: six
                    // digits, zero-padded, one higher each time.
                    Ui.Menu(main, "NewJobEntry_MenuItem");
                    Ui.Fill(main.ActiveMdiChild, "Trader_Code", trader, "SCN_No", "S1", "Port_Code", "MYPKG", "Description", "Rubber");
                    Ui.Click(main.ActiveMdiChild, "Save");
                }
                main.Close();
            });
            // A job saved with a Description must be COMPLETE at once.
            Assert.Equal("T1|COMPLETE", Job("JOB000001")["Trader_Code"] + "|" + Job("JOB000001")["Entry_Status"]);
            Assert.Equal("T2", Job("JOB000002")["Trader_Code"]);
        }

        [Fact]
        public void Edit_changes_the_chosen_job_and_duplicate_makes_a_new_one()
        {
            Seed_Job("JOB000007", "Rubber");
            Ui.Run(() =>
            {
                DortaLix main = Ui.Main();
                Ui.Menu(main, "JRMEdit_MenuItem");
                Ui.Choose(main.ActiveMdiChild, "JOB000007");
                Ui.Click(main.ActiveMdiChild, "Edit");
                Ui.Fill(main.ActiveMdiChild, "Description", "Latex");
                Ui.Click(main.ActiveMdiChild, "Save");
                Ui.Menu(main, "CopyJob_MenuItem");
                Ui.Choose(main.ActiveMdiChild, "JOB000007");
                Ui.Click(main.ActiveMdiChild, "Duplicate");
                // The copy must become JOB000001 with the trader and edited description of
                // JOB000007, so numbering does not continue from the seeded 7.
                Ui.Click(main.ActiveMdiChild, "Save");
                main.Close();
            });
            Assert.Equal("Latex", Job("JOB000007")["Description"]);
            Assert.Equal("T1|Latex", Job("JOB000001")["Trader_Code"] + "|" + Job("JOB000001")["Description"]);
        }

        [Fact]
        public void Delete_removes_the_job_and_its_tasks()
        {
            Seed_Job("JOB000007", "Rubber");
            Seed_Job("JOB000008", "Latex");
            Ui.Seed("Job_Task", new object[] { "JOB000007", "2026-12-02", "Collect", "OPEN" });
            Ui.Run(() =>
            {
                DortaLix main = Ui.Main();
                Ui.Menu(main, "JRMDelete_MenuItem");
                Ui.Choose(main.ActiveMdiChild, "JOB000007");
                Ui.Click(main.ActiveMdiChild, "Delete");
                // The listing must refresh after the delete and keep only JOB000008; the Job_Task
                // row of JOB000007 must go too.
                Assert.Equal(new object[] { "JOB000008" }, Ui.Rows(main.ActiveMdiChild).Cast<DataRowView>().Select(r => r["Job_No"]));
                main.Close();
            }, Ui.Answer(DialogResult.Yes));
            Assert.Null(Job("JOB000007"));
            Assert.Equal(0, Ui.Stored("GARNOTO", "Job_Task").Rows.Count);
        }

        [Fact]
        public void Job_without_description_stays_in_partial_entry_until_completed()
        {
            Ui.Run(() =>
            {
                DortaLix main = Ui.Main();
                Ui.Menu(main, "NewJobEntry_MenuItem");
                Ui.Fill(main.ActiveMdiChild, "Trader_Code", "T1", "SCN_No", "S1", "Port_Code", "MYPKG");
                Ui.Click(main.ActiveMdiChild, "Save");
                Ui.Menu(main, "PartialEntry_MenuItem");
                // The partial listing is kept in a variable because Edit opens a new tab that
                // becomes ActiveMdiChild; after the save that kept listing must be empty.
                Form partial = main.ActiveMdiChild;
                Ui.Choose(partial, "JOB000001");
                Ui.Click(partial, "Edit");
                Ui.Fill(main.ActiveMdiChild, "Description", "Rubber");
                Ui.Click(main.ActiveMdiChild, "Save");
                Assert.Equal(0, Ui.Rows(partial).Count);
                main.Close();
            });
            Assert.Equal("COMPLETE", Job("JOB000001")["Entry_Status"]);
        }

        [Fact]
        public void Save_refuses_a_job_without_trader()
        {
            var messages = new List<string>();
            Ui.Run(() =>
            {
                DortaLix main = Ui.Main();
                Ui.Menu(main, "NewJobEntry_MenuItem");
                Ui.Click(main.ActiveMdiChild, "Save");
                main.Close();
            }, Ui.Answer(DialogResult.OK, messages));
            // Nothing was filled, so one message naming Job Date and Trader must come and no job
            // be stored.
            Assert.Equal(new[] { "Job Date and Trader must be filled." }, messages);
            Assert.Equal(0, Ui.Stored("GARNOTO", "Job_Record").Rows.Count);
        }

        [Fact]
        public void Tasks_added_to_a_job_show_under_follow_up_until_done()
        {
            Seed_Job("JOB000007", "Rubber");
            Ui.Run(() =>
            {
                DortaLix main = Ui.Main();
                Ui.Menu(main, "JobTask_MenuItem");
                Ui.Fill(main.ActiveMdiChild, "Job_No", "JOB000007");
                // Tasks are typed out of date order, 12-05 before 12-03.
                Ui.Type_Row(main.ActiveMdiChild, "2026-12-05", "Book haulier");
                Ui.Type_Row(main.ActiveMdiChild, "2026-12-03", "Collect documents");
                Ui.Click(main.ActiveMdiChild, "Save");
                Ui.Menu(main, "JobFollowUp_MenuItem");
                Form followUp = main.ActiveMdiChild;
                // Follow-up must list them by date, Collect documents first, each with trader T1
                // from its job.
                Assert.Equal(new[] { "Collect documents|T1", "Book haulier|T1" },
                    Ui.Rows(followUp).Cast<DataRowView>().Select(r => r["Task_Desc"] + "|" + r["Trader_Code"]));
                // The task is chosen by its Task_Desc column, and Done must take it off the
                // follow-up list.
                Ui.Choose(followUp, "Collect documents", "Task_Desc");
                Ui.Click(followUp, "Done");
                Assert.Equal(1, Ui.Rows(followUp).Count);
                main.Close();
            });
            // Rows of other jobs map to empty strings, so the exact two-item expectation also
            // means Job_Task holds no other rows; sorting fixes the order compared.
            Assert.Equal(new[] { "Book haulier:OPEN", "Collect documents:DONE" }, Ui.Stored("GARNOTO", "Job_Task").Rows.Cast<DataRow>()
                .Select(r => r["Job_No"] + "" == "JOB000007" ? r["Task_Desc"] + ":" + r["Task_Status"] : "").OrderBy(s => s));
        }
    }
}
