/*
 * Builds one text field per key, filled from the Profile_Value of the row whose Profile_Key is
 * that key, and, when editable, writes the fields back on Save. Each load reads the database's XML
 * file afresh, so every write starts from what is stored and keeps rows of keys not on the form.
 * Get_Value and Set_Value read or write a single key without a form.
 */
using System.Data;
using System.Windows.Forms;
using SolvoRio.GARNOTO.ApplClass;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.Library_Form.ControlForm
{
    // A dialog of values kept as rows of a key/value profile table, one field a key.
    public class Profile_Form : Fields_Form
    {
        private readonly DBLayer_Value Profile;
        private readonly string[] Keys;

        /// <summary>
        /// keys and labels are paired by index, so labels needs at least as many entries as keys; a
        /// key with no stored row starts as an empty field.
        /// </summary>
        public Profile_Form(DBLayer_Value profile, string caption, bool editable, string[] keys, string[] labels)
        {
            Profile = profile;
            Keys = keys;
            Text = caption;
            DataTable table = Load_Profile(profile);
            for (int i = 0; i < keys.Length; i++)
            {
                TextBox field = Add_Text(keys[i], labels[i]);
                DataRow row = table.Rows.Find(keys[i]);
                field.Text = row == null ? "" : row["Profile_Value"].ToString();
                field.ReadOnly = !editable;
            }
            // A read-only profile gets no Save button, so nothing on it can be written.
            if (editable) Add_Button("Save", delegate { Save_Values(); });
        }

        // The company profile of the program, where its settings are kept.
        public static DBLayer_Value Company_Profile()
        {
            return new DBLayer_Value
            {
                DB_Name = GARNOTO_SystemInfo.System_TableName.cProfile_DBServer,
                DBTableName = GARNOTO_SystemInfo.System_TableName.cProfile_TableName
            };
        }

        public static string Get_Value(DBLayer_Value profile, string key)
        {
            DataRow row = Load_Profile(profile).Rows.Find(key);
            return row == null ? "" : row["Profile_Value"].ToString();
        }

        public static void Set_Value(DBLayer_Value profile, string key, string value)
        {
            DataTable table = Load_Profile(profile);
            Set_Row(table, key, value);
            new DBLayer_Connection().Save_Table(profile, table);
        }

        /// <summary>
        /// A new key is added with Rows.Add(key), which fills the first column; that is Profile_Key
        /// when Load_Table created the columns in the order given.
        /// </summary>
        private static void Set_Row(DataTable table, string key, string value)
        {
            DataRow row = table.Rows.Find(key) ?? table.Rows.Add(key);
            row["Profile_Value"] = value;
        }

        /// <summary>
        /// Works whether or not the file holds the table yet; the primary key on Profile_Key is
        /// what lets Rows.Find look a row up by key, and a key stored twice would make setting it
        /// throw.
        /// </summary>
        private static DataTable Load_Profile(DBLayer_Value profile)
        {
            DataTable table = new DBLayer_Connection().Load_Table(profile, "Profile_Key", "Profile_Value");
            table.PrimaryKey = new[] { table.Columns["Profile_Key"] };
            return table;
        }

        private void Save_Values()
        {
            string refusal = Refusal();
            if (refusal != null)
            {
                MessageBox.Show(refusal, Text);
                return;
            }
            // Loads the table anew rather than reusing what the constructor read, so rows written
            // since the form opened are kept.
            DataTable table = Load_Profile(Profile);
            foreach (string key in Keys) Set_Row(table, key, Value(key));
            new DBLayer_Connection().Save_Table(Profile, table);
            // Closes the dialog when it was opened with ShowDialog and tells the caller the values
            // were saved.
            DialogResult = DialogResult.OK;
        }
    }
}
