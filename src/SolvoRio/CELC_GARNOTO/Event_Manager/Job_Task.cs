/*
 * Loads every Job_Task row once and shows, through a DataView, only the rows of the job picked in
 * the combo box. New rows take that job number, OPEN and today's date from column defaults. Save
 * drops rows with no description and writes the whole table.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SolvoRio.GARNOTO.ApplClass;
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.CELC_GARNOTO.Event_Manager
{
    // The tasks of the job picked, added and edited in a grid.
    public class Job_Task : Grid_Form
    {
        private readonly DataTable Tasks = GARNOTO_Tables.Load("Job_Task");

        public Job_Task(ref bool lTrueOpen)
        {
            ComboBox job = Add_Pick("Job_No", "Job No", GARNOTO_Tables.Codes("Job_Record"));
            job.SelectedIndexChanged += delegate { Show_Tasks(); };
            Add_Button("Save", delegate { Save_Tasks(); });
            // The date default is fixed when the form opens, as yyyy-MM-dd text.
            Tasks.Columns["Task_Status"].DefaultValue = "OPEN";
            Tasks.Columns["Task_Date"].DefaultValue = DateTime.Today.ToString("yyyy-MM-dd");
            Show_Tasks();
            lTrueOpen = true;
        }

        private void Show_Tasks()
        {
            End_Edit();
            // Because the Job_No column is hidden, this default is what ties a newly added row to
            // the picked job.
            Tasks.Columns["Job_No"].DefaultValue = Value("Job_No");
            // Quotes are doubled for the filter expression, e.g. O'NEIL becomes 'O''NEIL'.
            Show_Rows(new DataView(Tasks, "Job_No = '" + Value("Job_No").Replace("'", "''") + "'", "", DataViewRowState.CurrentRows),
                Value("Job_No") != "", new Dictionary<string, string[]> { { "Task_Status", new[] { "OPEN", "DONE" } } });
            Grid.Columns["Job_No"].Visible = false;
        }

        // Stores the tasks; a row without a task is dropped.
        private void Save_Tasks()
        {
            End_Edit();
            foreach (DataRow task in Tasks.Select("Task_Desc IS NULL OR Task_Desc = ''")) task.Delete();
            GARNOTO_Tables.Save(Tasks);
        }
    }
}
