/*
 * Loads a table through GARNOTO_Tables, shows it for editing in the Grid_Form grid, and writes it
 * back. Other classes reuse the form by passing a table name. Open wraps it in a wait screen and a
 * tab. Save drops rows whose cells are all blank and requires the first column to be filled and
 * unique.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SolvoRio.GARNOTO.ApplClass;
using SolvoRio.Library_Form.ControlForm;
using SolvoRio.Library_Resources;

namespace SolvoRio.CELC.TableForm
{
    // The one form that serves every code table: its rows in a grid, Save and Delete.
    public class CodeTable_Form : Grid_Form
    {
        private readonly DataTable Table;

        /// <summary>
        /// Picks, when given, map a column name to the values offered for it. BPModule uses this
        /// for Country. lTrueOpen is set only after the grid and the buttons exist.
        /// </summary>
        public CodeTable_Form(string tableName, ref bool lTrueOpen, Dictionary<string, string[]> picks = null)
        {
            Table = GARNOTO_Tables.Load(tableName);
            Show_Rows(Table.DefaultView, true, picks);
            Add_Button("Save", delegate { Save_Table(); });
            Add_Button("Delete", delegate { Delete_Rows(); });
            lTrueOpen = true;
        }

        // Opens a code table as a tab of the main window, the way the main window opens its forms.
        public static void Open(Form parent, string tableName, string caption)
        {
            // The wait form stays up while the table loads and the tab opens. It is closed whether
            // or not a tab was added.
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(parent, typeof(global::DortaLix.WaitForm1), true, true, false);
            bool lTrueOpen = false;
            Form codeTable = new CodeTable_Form(tableName, ref lTrueOpen);
            if (lTrueOpen == true)
            {
                RA_OpenWinForm.OpenTabForm(parent, caption, ref codeTable, WinForm_Style.WF_ControlBox_MinorMax_Close);
            }
            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
        }

        // Writes the table, unless a row's key is empty or repeats another row's.
        private bool Save_Table()
        {
            End_Edit();
            string key = Table.Columns[0].ColumnName;
            HashSet<string> keys = new HashSet<string>();
            // Select() returns an array of the current rows, so rows can be deleted inside the
            // loop. Rows deleted earlier are not included.
            foreach (DataRow row in Table.Select())
            {
                if (System.Array.TrueForAll(row.ItemArray, item => item.ToString().Trim() == ""))
                {
                    row.Delete();
                    continue;
                }
                string value = row[0].ToString().Trim();
                // HashSet.Add returns false for a repeat. Keys are compared after Trim and
                // case-sensitively. Example: the keys MY, SG, MY stop at the third row with "Code
                // MY is entered more than once."
                if (value == "" || !keys.Add(value))
                {
                    MessageBox.Show(value == "" ? key.Replace('_', ' ') + " must be filled in every row."
                        : key.Replace('_', ' ') + " " + value + " is entered more than once.", Text);
                    return false;
                }
            }
            GARNOTO_Tables.Save(Table);
            return true;
        }

        private void Delete_Rows()
        {
            List<DataRow> chosen = Chosen_Rows();
            if (chosen.Count == 0 || MessageBox.Show("Delete the selected row?", Text, MessageBoxButtons.YesNo) != DialogResult.Yes) return;
            foreach (DataRow row in chosen) row.Delete();
            // Save_Table writes the deletions together with any other edits made in the grid.
            Save_Table();
        }
    }
}
