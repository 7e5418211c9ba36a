/*
 * A login dialog: it looks the account up by the trimmed User ID and compares the password exactly
 * as typed. On a match it records the account's user name in UserLogin_Value and returns OK;
 * otherwise it shows a message and stays open.
 */
using System.Data;
using System.Windows.Forms;
using SolvoRio.Library_Resources;

namespace SolvoRio.Library_Form.ControlForm
{
    // Asks for a User ID and Password before the main window opens.
    public class UserLogin : Fields_Form
    {
        public UserLogin()
        {
            Text = "User Login";
            StartPosition = FormStartPosition.CenterScreen;
            Add_Text("User_ID", "User ID");
            Add_Text("Password", "Password").UseSystemPasswordChar = true;
            // Enter presses Login and Esc presses Cancel.
            AcceptButton = Add_Button("Login", delegate { Login(); });
            CancelButton = Add_Button("Cancel", delegate { DialogResult = DialogResult.Cancel; });
        }

        private void Login()
        {
            DataRow account = UserAccounts.Load_Accounts().Rows.Find(Fields.Controls["User_ID"].Text.Trim());
            if (account == null || account["Password"].ToString() != Fields.Controls["Password"].Text)
            {
                MessageBox.Show("Wrong User ID or Password.", Text);
                return;
            }
            UserLogin_Value.User_Name = account["User_Name"].ToString();
            DialogResult = DialogResult.OK;
        }
    }
}
