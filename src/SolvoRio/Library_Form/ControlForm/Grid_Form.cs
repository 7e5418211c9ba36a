using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace SolvoRio.Library_Form.ControlForm
{
    // A form that shows rows in a grid, below its fields and above its buttons.
    public class Grid_Form : Fields_Form
    {
        protected readonly DataGridView Grid = new DataGridView
        {
            Name = "Grid",
            Dock = DockStyle.Fill,
            AutoGenerateColumns = false,
            AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill
        };

        public Grid_Form()
        {
            ClientSize = new Size(760, 420);
            Controls.Add(Grid);
            Grid.BringToFront();
            Grid.DataError += delegate(object sender, DataGridViewDataErrorEventArgs e) { e.ThrowException = false; };
        }

        protected override void Fit_Size() { }

        // Shows these rows: an editable grid lets rows be added with New and edited, and a picked column
        // chooses from the values given for it.
        protected void Show_Rows(DataView rows, bool editable, Dictionary<string, string[]> picks = null)
        {
            Grid.DataSource = null;
            Grid.Columns.Clear();
            foreach (DataColumn column in rows.Table.Columns)
            {
                DataGridViewColumn view = new DataGridViewTextBoxColumn();
                if (picks != null && picks.ContainsKey(column.ColumnName))
                {
                    DataGridViewComboBoxColumn pick = new DataGridViewComboBoxColumn();
                    pick.Items.AddRange(picks[column.ColumnName]);
                    view = pick;
                }
                view.Name = view.DataPropertyName = column.ColumnName;
                view.HeaderText = column.ColumnName.Replace('_', ' ');
                Grid.Columns.Add(view);
            }
            Grid.ReadOnly = !editable;
            Grid.AllowUserToAddRows = false;
            if (editable && Buttons.Controls["New"] == null) Add_Button("New", delegate { Add_Row(); });
            if (Buttons.Controls["New"] != null) Buttons.Controls["New"].Enabled = editable;
            Grid.AllowUserToDeleteRows = false;
            Grid.SelectionMode = editable ? DataGridViewSelectionMode.RowHeaderSelect : DataGridViewSelectionMode.FullRowSelect;
            Grid.DataSource = rows;
        }

        // Adds a row with the table's default values and puts the current cell in its first visible cell.
        private void Add_Row()
        {
            End_Edit();
            DataTable table = ((DataView)Grid.DataSource).Table;
            DataRow added = table.NewRow();
            table.Rows.Add(added);
            foreach (DataGridViewRow row in Grid.Rows)
            {
                if (row.DataBoundItem != null && ((DataRowView)row.DataBoundItem).Row == added)
                    Grid.CurrentCell = row.Cells[Grid.Columns.Cast<DataGridViewColumn>().First(column => column.Visible).Index];
            }
            Grid.Focus();
        }

        // Ends the edit in the grid, so that its rows hold what was typed.
        protected void End_Edit()
        {
            Grid.EndEdit();
            if (Grid.DataSource != null) BindingContext[Grid.DataSource].EndCurrentEdit();
        }

        // The rows selected in the grid, else the current one.
        protected List<DataRow> Chosen_Rows()
        {
            List<DataRow> chosen = new List<DataRow>();
            foreach (DataGridViewRow row in Grid.SelectedRows)
            {
                if (row.DataBoundItem != null) chosen.Add(((DataRowView)row.DataBoundItem).Row);
            }
            if (chosen.Count == 0 && Grid.CurrentRow != null && Grid.CurrentRow.DataBoundItem != null)
                chosen.Add(((DataRowView)Grid.CurrentRow.DataBoundItem).Row);
            return chosen;
        }
    }
}
