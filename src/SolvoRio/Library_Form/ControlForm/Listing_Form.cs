using System.Data;
using System.Windows.Forms;
using SolvoRio.GARNOTO.ApplClass;
using SolvoRio.Library_Resources;

namespace SolvoRio.Library_Form.ControlForm
{
    // The records of a GARNOTO table that pass a filter, in a read-only grid.
    public class Listing_Form : Grid_Form
    {
        protected DataTable Table;
        private readonly string TableName;
        private readonly string Filter;
        private readonly string Sort;

        public Listing_Form(string tableName, string filter, string sort)
        {
            TableName = tableName;
            Filter = filter;
            Sort = sort;
            Reload();
        }

        // Reads the table anew and shows its records.
        protected virtual void Reload()
        {
            Table = GARNOTO_Tables.Load(TableName);
            Show_Rows(new DataView(Table, Filter, Sort, DataViewRowState.CurrentRows), false);
        }

        // The chosen record, or null, with a message, when there is none.
        protected DataRow Chosen_Row()
        {
            System.Collections.Generic.List<DataRow> chosen = Chosen_Rows();
            if (chosen.Count > 0) return chosen[0];
            MessageBox.Show("Choose a record first.", Text);
            return null;
        }

        // Opens an entry form as a tab of the main window; this listing shows its records anew when that closes.
        protected void Open_Entry(string caption, Form entry)
        {
            entry.FormClosed += delegate { Reload(); };
            RA_OpenWinForm.OpenTabForm(MdiParent, caption, ref entry, WinForm_Style.WF_ControlBox_MinorMax_Close);
        }
    }
}
