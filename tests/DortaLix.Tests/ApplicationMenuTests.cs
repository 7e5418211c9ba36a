/*
 * Drives the login dialog and the main window's setup menus, then checks both what the dialogs
 * show and what ends up stored: the Company_Profile rows for company, license, job numbering and
 * Bizlink settings, and the user accounts. Each test passes Ui.Run a body plus step delegates
 * listed after it, such as Fill_And_Click and Answer, and asserts on values captured in locals or
 * on what Ui.Stored returns. Profile and Login are shared by several tests.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using SolvoRio.Library_Form.ControlForm;
using Xunit;

namespace DortaLix.Tests
{
    public class ApplicationMenuTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so Ui.Fresh_Data runs before every test of
        /// this class.
        /// </summary>
        public ApplicationMenuTests() { Ui.Fresh_Data(); }

        private static string Profile(string key)
        {
            // The key is pasted between single quotes into the row filter, e.g. COMPANY_NAME gives
            // Profile_Key = 'COMPANY_NAME'; Single throws, failing the test, when no row or more
            // than one row has that key.
            return Ui.Stored("GARNOTO_Profile", "Company_Profile").Select("Profile_Key = '" + key + "'").Single()["Profile_Value"].ToString();
        }

        // Logs in as Program does, then opens the main window; returns the user name its status bar shows.
        private static string Login(params System.Action<Form>[] steps)
        {
            string shown = null;
            Ui.Run(() =>
            {
                Assert.Equal(DialogResult.OK, new UserLogin().ShowDialog());
                DortaLix main = Ui.Main();
                // The item is found by its Name, which the stub's CreateLabel copies from the bar
                // item.
                shown = main.StatusBar.Items["barStaticItem_UserName"].Text;
                main.Close();
            }, steps);
            return shown;
        }

        [Fact]
        public void Login_refuses_a_wrong_pair_and_opens_the_main_window_with_the_user_name()
        {
            var messages = new List<string>();
            // ADMIN with admin must be refused with exactly one message; the second try fills only
            // Password, with ADMIN, and must succeed, so it relies on User_ID still holding ADMIN
            // and shows that the password's case counts.
            string shown = Login(Ui.Fill_And_Click("Login", "User_ID", "ADMIN", "Password", "admin"),
                Ui.Answer(DialogResult.OK, messages),
                Ui.Fill_And_Click("Login", "Password", "ADMIN"));
            Assert.Equal(new[] { "Wrong User ID or Password." }, messages);
            Assert.Equal("Administrator", shown);
        }

        [Fact]
        public void Company_info_is_saved_and_shown_again()
        {
            string shownAgain = null;
            Ui.Run(() =>
            {
                DortaLix main = Ui.Main();
                // The same item is opened twice: the stored COMPANY_NAME proves the first opening
                // saved, and shownAgain, read in the second step, must hold 123-A.
                Ui.Menu(main, "CompanyInfo_MenuItem");
                Ui.Menu(main, "CompanyInfo_MenuItem");
                main.Close();
            }, Ui.Fill_And_Click("Save", "COMPANY_NAME", "Dorta Forwarding", "COMPANY_REGNO", "123-A", "COMPANY_ADDRESS", "Port Klang", "COMPANY_PHONE", "03-1234"),
               f => { shownAgain = Ui.Find<TextBox>(f, "COMPANY_REGNO").Text; f.Close(); });
            Assert.Equal("Dorta Forwarding", Profile("COMPANY_NAME"));
            Assert.Equal("123-A", shownAgain);
        }

        [Fact]
        public void License_number_is_set_then_shown()
        {
            string shown = null;
            Ui.Run(() =>
            {
                DortaLix main = Ui.Main();
                // The number is entered through SetupLicNo_MenuItem and must then be read back
                // from the LICENSE_NO box of LicNo_MenuItem.
                Ui.Menu(main, "SetupLicNo_MenuItem");
                Ui.Menu(main, "LicNo_MenuItem");
                main.Close();
            }, Ui.Fill_And_Click("Save", "LICENSE_NO", "LIC-2026-01"),
               f => { shown = Ui.Find<TextBox>(f, "LICENSE_NO").Text; f.Close(); });
            Assert.Equal("LIC-2026-01", shown);
        }

        [Fact]
        public void Application_and_Bizlink_parameters_are_saved()
        {
            // Real folders are made because the theory below expects Save to refuse a missing
            // folder; CreateDirectory also succeeds when the folder already exists.
            string outbox = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "dortalix-out")).FullName;
            string inbox = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "dortalix-in")).FullName;
            Ui.Run(() =>
            {
                DortaLix main = Ui.Main();
                Ui.Menu(main, "barButtonItem17");
                Ui.Menu(main, "BizlinkSetup_MenuItem");
                main.Close();
            }, Ui.Fill_And_Click("Save", "JOB_PREFIX", "DL", "JOB_RUNNO", "41"),
               Ui.Fill_And_Click("Save", "BIZLINK_SENDERID", "S01", "BIZLINK_OUTBOX", outbox, "BIZLINK_INBOX", inbox));
            // Select(Profile) reads the keys in the order listed, so each value lines up with its
            // key.
            Assert.Equal(new[] { "DL", "41", "S01", outbox, inbox },
                new[] { "JOB_PREFIX", "JOB_RUNNO", "BIZLINK_SENDERID", "BIZLINK_OUTBOX", "BIZLINK_INBOX" }.Select(Profile));
        }

        [Theory]
        [InlineData("CompanyInfo_MenuItem", "COMPANY_NAME", "", "Company Name must be filled.")]
        [InlineData("SetupLicNo_MenuItem", "LICENSE_NO", "", "License No must be filled.")]
        [InlineData("barButtonItem17", "JOB_RUNNO", "12a", "Last Job Running No must be a whole number.")]
        [InlineData("BizlinkSetup_MenuItem", "BIZLINK_OUTBOX", "/no/such/folder", "Folder '/no/such/folder' does not exist.")]
        public void Profile_dialogs_refuse_what_breaks_their_rule(string item, string field, string value, string message)
        {
            var messages = new List<string>();
            Ui.Run(() =>
            {
                DortaLix main = Ui.Main();
                Ui.Menu(main, item);
                main.Close();
            }, Ui.Fill_And_Click("Save", field, value), Ui.Answer(DialogResult.OK, messages), f => f.Close());
            // Each refused Save must give just its one message and leave Company_Profile empty, so
            // a refusal stores none of the dialog's fields.
            Assert.Equal(new[] { message }, messages);
            Assert.Equal(0, Ui.Stored("GARNOTO_Profile", "Company_Profile").Rows.Count);
        }

        [Fact]
        public void New_account_changes_its_password_and_logs_in_with_it()
        {
            Ui.Run(() =>
            {
                DortaLix main = Ui.Main();
                Ui.Menu(main, "UserLogin_MenuItem");
                Ui.Fill(main.ActiveMdiChild, "User_ID", "CLERK", "User_Name", "Counter Clerk", "Password", "one", "Confirm_Password", "one");
                Ui.Click(main.ActiveMdiChild, "Save");
                Ui.Menu(main, "ChangePassword_MenuItem");
                Ui.Fill(main.ActiveMdiChild, "User_ID", "CLERK", "User_Name", "Counter Clerk", "Password", "two", "Confirm_Password", "two");
                Ui.Click(main.ActiveMdiChild, "Save");
                // The grid must list ADMIN before CLERK and must have no Password column.
                Assert.Equal(new[] { "ADMIN", "CLERK" }, Ui.Rows(main.ActiveMdiChild).Cast<System.Data.DataRowView>().Select(r => r["User_ID"]));
                Assert.False(Ui.Rows(main.ActiveMdiChild).Table.Columns.Contains("Password"));
                main.Close();
            });
            // This login runs after the main window has closed and must succeed with the changed
            // password two, showing Counter Clerk.
            Assert.Equal("Counter Clerk", Login(Ui.Fill_And_Click("Login", "User_ID", "CLERK", "Password", "two")));
        }

        [Theory]
        [InlineData("", "pw", "pw", "User ID and Password must be filled.")]
        [InlineData("CLERK", "pw", "wp", "Confirm Password differs from Password.")]
        public void User_accounts_refuse_a_missing_id_or_a_differing_confirmation(string id, string password, string confirm, string message)
        {
            var messages = new List<string>();
            Ui.Run(() =>
            {
                DortaLix main = Ui.Main();
                Ui.Menu(main, "UserLogin_MenuItem");
                Ui.Fill(main.ActiveMdiChild, "User_ID", id, "Password", password, "Confirm_Password", confirm);
                Ui.Click(main.ActiveMdiChild, "Save");
                main.Close();
            }, Ui.Answer(DialogResult.OK, messages));
            Assert.Equal(new[] { message }, messages);
            // One account remains, the ADMIN one the test above also lists, so the refused Save
            // added no row.
            Assert.Single(UserAccounts.Load_Accounts().Rows.Cast<System.Data.DataRow>());
        }
    }
}
