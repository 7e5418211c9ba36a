/*
 * Shows the stored accounts in a read-only grid and saves the typed fields as the account of the
 * trimmed User ID. Load_Accounts is shared with the login dialog, which reads the same table.
 */
using System.Data;
using System.Windows.Forms;
using SolvoRio.GARNOTO.ApplClass;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.Library_Form.ControlForm
{
    // Lists the user accounts (never their passwords); Save adds an account or changes an existing one.
    public class UserAccounts : Grid_Form
    {
        /// <summary>
        /// Accounts are kept in the User_Account table of the same database file as the company
        /// profile.
        /// </summary>
        private static readonly DBLayer_Value Accounts = new DBLayer_Value
        {
            DB_Name = GARNOTO_SystemInfo.System_TableName.cProfile_DBServer,
            DBTableName = "User_Account"
        };

        public UserAccounts(ref bool lTrueOpen)
        {
            Add_Text("User_ID", "User ID");
            Add_Text("User_Name", "User Name");
            Add_Text("Password", "Password").UseSystemPasswordChar = true;
            Add_Text("Confirm_Password", "Confirm Password").UseSystemPasswordChar = true;
            Add_Button("Save", delegate { Save_Account(); });
            Show_Accounts();
            lTrueOpen = true;
        }

        public static DataTable Load_Accounts()
        {
            DataTable accounts = new DBLayer_Connection().Load_Table(Accounts, "User_ID", "User_Name", "Password");
            accounts.PrimaryKey = new[] { accounts.Columns["User_ID"] };
            return accounts;
        }

        private void Show_Accounts()
        {
            // The grid is bound to a copy of two columns, so it shows the file as read at this
            // call and is refreshed only by calling this again.
            Show_Rows(Load_Accounts().DefaultView.ToTable(false, "User_ID", "User_Name").DefaultView, false);
        }

        private void Save_Account()
        {
            string userId = Fields.Controls["User_ID"].Text.Trim();
            string password = Fields.Controls["Password"].Text;
            // The User ID is trimmed but the password is taken exactly as typed, spaces included;
            // a blank User Name is accepted.
            string refusal = userId == "" || password == "" ? "User ID and Password must be filled."
                : password != Fields.Controls["Confirm_Password"].Text ? "Confirm Password differs from Password." : null;
            if (refusal != null)
            {
                MessageBox.Show(refusal, Text);
                return;
            }
            DataTable accounts = Load_Accounts();
            DataRow account = accounts.Rows.Find(userId) ?? accounts.Rows.Add(userId);
            account["User_Name"] = Fields.Controls["User_Name"].Text.Trim();
            account["Password"] = password;
            new DBLayer_Connection().Save_Table(Accounts, accounts);
            // Shows the accounts again so a new one appears; the typed fields keep their values.
            Show_Accounts();
        }
    }
}
