/*
 * Checks Bizlink submit and receive of K2 declarations through files in the Bizlink folder. Three
 * declarations are seeded whose references end in their status; the tests set BIZLINK_OUTBOX or
 * BIZLINK_INBOX through Profile_Form.Set_Value before the window opens, and Stored reads statuses
 * back.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using SolvoRio.Library_Form.ControlForm;
using Xunit;

namespace DortaLix.Tests
{
    public class SubmitReceiveTests
    {
        private static readonly string Box = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Bizlink");

        public SubmitReceiveTests()
        {
            Ui.Fresh_Data();
            Ui.Fresh_Folder("Bizlink");
            foreach (string status in new[] { "DRAFT", "REJECTED", "APPROVED" })
                Ui.Seed("K2_Decl", new object[] { "J-K2-" + status, "J", "T1", "", "", "", "HS1", "MYR", "100", status, "", "" });
        }

        private static string[] Stored(string column)
        {
            return Ui.Stored("GARNOTO", "K2_Decl").Rows.Cast<DataRow>().Select(r => r["Decl_Ref"] + ":" + r[column]).ToArray();
        }

        [Fact]
        public void Submit_writes_the_chosen_declarations_to_the_outbox_and_marks_them_submitted()
        {
            Profile_Form.Set_Value(Profile_Form.Company_Profile(), "BIZLINK_OUTBOX", Box);
            Ui.Run(() =>
            {
                DortaLix main = Ui.Main();
                Ui.Menu(main, "K2Submit_MenuItem");
                Ui.Find<DataGridView>(main.ActiveMdiChild, "Grid").SelectAll();
                Ui.Click(main.ActiveMdiChild, "Submit");
                Assert.Equal(0, Ui.Rows(main.ActiveMdiChild).Count);
                main.Close();
            });
            // Though every row was selected, APPROVED must stay APPROVED while DRAFT and REJECTED
            // become SUBMITTED.
            Assert.Equal(new[] { "J-K2-APPROVED:APPROVED", "J-K2-DRAFT:SUBMITTED", "J-K2-REJECTED:SUBMITTED" }, Stored("Decl_Status").OrderBy(s => s));
            DataSet sent = new DataSet();
            sent.ReadXml(Path.Combine(Box, "J-K2-DRAFT.xml"));
            Assert.Equal("HS1", sent.Tables["K2_Decl"].Rows.Cast<DataRow>().Single()["HS_Code"]);
            // One file per submitted declaration, named by its Decl_Ref, holding a K2_Decl table
            // with HS_Code; two in all.
            Assert.Equal(2, Directory.GetFiles(Box).Length);
        }

        [Fact]
        public void Submit_without_an_outbox_submits_nothing()
        {
            var messages = new List<string>();
            Ui.Run(() =>
            {
                DortaLix main = Ui.Main();
                Ui.Menu(main, "K2Submit_MenuItem");
                // No outbox is set and no row chosen; one message must come and no status change.
                Ui.Click(main.ActiveMdiChild, "Submit");
                main.Close();
            }, Ui.Answer(DialogResult.OK, messages));
            Assert.Equal(new[] { "No Bizlink outbox folder is set up (Bizlink Parameter Setup)." }, messages);
            Assert.Equal(new[] { "J-K2-DRAFT:DRAFT", "J-K2-REJECTED:REJECTED", "J-K2-APPROVED:APPROVED" }, Stored("Decl_Status"));
        }

        [Fact]
        public void Receive_sets_the_answers_and_leaves_an_unknown_one_in_the_inbox()
        {
            Profile_Form.Set_Value(Profile_Form.Company_Profile(), "BIZLINK_INBOX", Box);
            foreach (var answer in new[] { new[] { "J-K2-DRAFT", "APPROVED", "B001", "" },
                new[] { "J-K2-REJECTED", "REJECTED", "", "HS_Code is empty" }, new[] { "X-K2-9", "APPROVED", "B002", "" } })
            {
                DataTable file = new DataTable("K2_Response");
                foreach (string column in new[] { "Decl_Ref", "Decl_Status", "Customs_RegNo", "Error_Msg" }) file.Columns.Add(column);
                file.Rows.Add(answer);
                // WriteSchema keeps table and columns in each file; the third answer, X-K2-9,
                // matches no stored declaration.
                file.WriteXml(Path.Combine(Box, answer[0] + ".xml"), XmlWriteMode.WriteSchema);
            }
            string[] results = null;
            Ui.Run(() =>
            {
                DortaLix main = Ui.Main();
                Ui.Menu(main, "SMKRecv_MenuItem");
                main.Close();
            }, f =>
            {
                // Receive is clicked in the step given the receive window, and its per-file
                // results are read before closing.
                Ui.Click(f, "Receive");
                results = Ui.Rows(f).Cast<DataRowView>().Select(r => r["Decl_Ref"] + ":" + r["Result"]).OrderBy(s => s).ToArray();
                f.Close();
            });
            Assert.Equal(new[] { "J-K2-DRAFT:received", "J-K2-REJECTED:received", "X-K2-9:unknown declaration, left in the inbox" }, results);
            // Fields join with spaces, so an empty one leaves a double space: J-K2-REJECTED keeps
            // REJECTED with its error, and J-K2-APPROVED, with no answer, is unchanged.
            Assert.Equal(new[] { "J-K2-DRAFT:APPROVED B001 ", "J-K2-REJECTED:REJECTED  HS_Code is empty", "J-K2-APPROVED:APPROVED  " },
                Ui.Stored("GARNOTO", "K2_Decl").Rows.Cast<DataRow>().Select(r => r["Decl_Ref"] + ":" + r["Decl_Status"] + " " + r["Customs_RegNo"] + " " + r["Error_Msg"]));
            Assert.Equal(new[] { "X-K2-9.xml" }, Directory.GetFiles(Box).Select(Path.GetFileName));
            // The unknown file must stay in the inbox; the two matched ones end up in Processed.
            Assert.Equal(2, Directory.GetFiles(Path.Combine(Box, "Processed")).Length);
        }
    }
}
