/*
 * Checks the K2 and K8 declaration screens against one seeded job, JOB000001 of trader T1:
 * creating, editing and deleting declarations, the refusal to change a SUBMITTED one and the
 * refusal of a non-numeric value. Seed_Decl puts a declaration straight into the store for the
 * edit and delete cases, and Stored turns a column into Decl_Ref:value strings so that whole
 * tables can be compared.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DortaLix.Tests
{
    public class DeclarationTests
    {
        public DeclarationTests()
        {
            Ui.Fresh_Data();
            Ui.Seed("Local_Trader", new object[] { "T1", "Trader One" });
            Ui.Seed("Job_Record", new object[] { "JOB000001", "2026-12-01", "T1", "", "", "", "PARTIAL" });
        }

        private static void Seed_Decl(string type, string status)
        {
            // The reference joins job, type and sequence: type K2 gives JOB000001-K2-1 in table
            // K2_Decl, the same reference the tests then choose.
            Ui.Seed(type + "_Decl", new object[] { "JOB000001-" + type + "-1", "JOB000001", "T1", "", "", "", "", "", "100", status, "", "" });
        }

        private static string[] Stored(string type, string column)
        {
            return Ui.Stored("GARNOTO", type + "_Decl").Rows.Cast<DataRow>().Select(r => r["Decl_Ref"] + ":" + r[column]).ToArray();
        }

        // Opens a menu item's listing, chooses a record and clicks a button; then acts on the tab it opened.
        private static void Open(DortaLix main, string item, string key, string button, params string[] fill)
        {
            Ui.Menu(main, item);
            Ui.Choose(main.ActiveMdiChild, key);
            Ui.Click(main.ActiveMdiChild, button);
            // With nothing to fill, Open stops after the button, leaving a delete confirmation or
            // a refusal message to the answer steps; otherwise it fills the field and value pairs
            // and clicks Save.
            if (fill.Length == 0) return;
            Ui.Fill(main.ActiveMdiChild, fill);
            Ui.Click(main.ActiveMdiChild, "Save");
        }

        [Fact]
        public void New_K2s_are_numbered_from_their_job_and_show_as_DRAFT_in_decl_status()
        {
            Ui.Run(() =>
            {
                DortaLix main = Ui.Main();
                // Two declarations from one job must be numbered -1 and -2; 250.50 shows a decimal
                // value is accepted, unlike 12x below.
                Open(main, "NewK2_MenuItem", "JOB000001", "NewK2", "Decl_Value", "100");
                Open(main, "NewK2_MenuItem", "JOB000001", "NewK2", "Decl_Value", "250.50");
                Ui.Menu(main, "K2StatusInquiry_MenuItem");
                Assert.Equal(new[] { "JOB000001-K2-1 JOB000001 DRAFT", "JOB000001-K2-2 JOB000001 DRAFT" },
                    Ui.Rows(main.ActiveMdiChild).Cast<DataRowView>().Select(r => r["Decl_Ref"] + " " + r["Job_No"] + " " + r["Decl_Status"]));
                main.Close();
            });
            // Trader_Code T1 comes from the job, as no trader is filled on the K2 screen.
            Assert.Equal(new[] { "JOB000001-K2-1:T1", "JOB000001-K2-2:T1" }, Stored("K2", "Trader_Code"));
        }

        [Fact]
        public void Edit_K2_changes_the_declaration()
        {
            Seed_Decl("K2", "REJECTED");
            Ui.Run(() =>
            {
                DortaLix main = Ui.Main();
                Open(main, "EditJob_MenuItem", "JOB000001-K2-1", "Edit", "Decl_Value", "300");
                main.Close();
            });
            Assert.Equal(new[] { "JOB000001-K2-1:300" }, Stored("K2", "Decl_Value"));
            // Saving an edit moves a REJECTED declaration back to DRAFT.
            Assert.Equal(new[] { "JOB000001-K2-1:DRAFT" }, Stored("K2", "Decl_Status"));
        }

        [Fact]
        public void Delete_K2_removes_the_declaration()
        {
            Seed_Decl("K2", "DRAFT");
            Ui.Run(() =>
            {
                DortaLix main = Ui.Main();
                Open(main, "K2Delete_MenuItem", "JOB000001-K2-1", "Delete");
                main.Close();
            }, Ui.Answer(DialogResult.Yes));
            Assert.Empty(Stored("K2", "Decl_Value"));
        }

        [Fact]
        public void K8_entries_are_made_and_edited()
        {
            Ui.Run(() =>
            {
                DortaLix main = Ui.Main();
                Open(main, "K8NewRec_MenuItem", "JOB000001", "NewK8", "Decl_Value", "10");
                Open(main, "K8EditRec_MenuItem", "JOB000001-K8-1", "Edit", "Decl_Value", "20");
                main.Close();
            });
            Assert.Equal(new[] { "JOB000001-K8-1:20" }, Stored("K8", "Decl_Value"));
        }

        [Theory]
        [InlineData("EditJob_MenuItem", "Edit")]
        [InlineData("K2Delete_MenuItem", "Delete")]
        public void A_submitted_K2_is_neither_edited_nor_deleted(string item, string button)
        {
            Seed_Decl("K2", "SUBMITTED");
            var messages = new List<string>();
            Ui.Run(() =>
            {
                DortaLix main = Ui.Main();
                Open(main, item, "JOB000001-K2-1", button);
                // Only the listing may be open, so no edit tab was opened for the SUBMITTED
                // declaration.
                Assert.Single(main.MdiChildren);
                main.Close();
            }, Ui.Answer(DialogResult.OK, messages));
            Assert.Equal(new[] { "Declaration JOB000001-K2-1 is SUBMITTED and cannot be changed." }, messages);
            Assert.Equal(new[] { "JOB000001-K2-1:SUBMITTED" }, Stored("K2", "Decl_Status"));
        }

        [Fact]
        public void Save_refuses_a_value_that_is_not_a_number()
        {
            var messages = new List<string>();
            Ui.Run(() =>
            {
                DortaLix main = Ui.Main();
                Open(main, "NewK2_MenuItem", "JOB000001", "NewK2", "Decl_Value", "12x");
                main.Close();
            }, Ui.Answer(DialogResult.OK, messages));
            Assert.Equal(new[] { "Value must be a number." }, messages);
            Assert.Empty(Stored("K2", "Decl_Value"));
        }
    }
}
