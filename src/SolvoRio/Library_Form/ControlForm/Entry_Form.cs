using System.Data;
using System.Windows.Forms;
using SolvoRio.GARNOTO.ApplClass;

namespace SolvoRio.Library_Form.ControlForm
{
    // A form of one record of a GARNOTO table: each field named after a column; Save stores the record
    // under the key in its first field, then closes the form.
    public class Entry_Form : Fields_Form
    {
        protected readonly DataTable Table;

        public Entry_Form(string tableName)
        {
            Table = GARNOTO_Tables.Load(tableName);
            Table.PrimaryKey = new[] { Table.Columns[0] };
            Add_Button("Save", delegate { Save_Record(); });
        }

        // Shows a record's values in the fields named after its columns.
        protected void Show_Record(DataRow record)
        {
            foreach (Control field in Fields.Controls)
            {
                if (record.Table.Columns.Contains(field.Name)) field.Text = record[field.Name].ToString();
            }
        }

        // Sets the columns that no field holds, before the record is stored.
        protected virtual void Saving(DataRow record)
        {
        }

        private void Save_Record()
        {
            string refusal = Refusal();
            if (refusal != null)
            {
                MessageBox.Show(refusal, Text);
                return;
            }
            string key = Value(Table.Columns[0].ColumnName);
            DataRow record = Table.Rows.Find(key) ?? Table.Rows.Add(key);
            foreach (Control field in Fields.Controls)
            {
                if (Table.Columns.Contains(field.Name)) record[field.Name] = field.Text.Trim();
            }
            Saving(record);
            GARNOTO_Tables.Save(Table);
            Close();
        }
    }
}
