using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace DortaLix.Tests
{
    // Runs test bodies on one UI thread and answers the modal dialogs they open, step by step, from a timer.
    public static class Ui
    {
        private static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();

        static Ui()
        {
            Thread thread = new Thread(() => { foreach (Action a in work.GetConsumingEnumerable()) a(); });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
        }

        // Runs act; each modal dialog that comes up is handed to the next step. A dialog left when the
        // steps are used up is cancelled and fails the run, so no test hangs.
        public static void Run(Action act, params Action<Form>[] steps)
        {
            Exception failure = null;
            ManualResetEvent done = new ManualResetEvent(false);
            work.Add(() =>
            {
                Queue<Action<Form>> left = new Queue<Action<Form>>(steps);
                bool busy = false;
                System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 150 };
                timer.Tick += delegate
                {
                    Form top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                    if (top == null || busy) return;
                    if (left.Count == 0)
                    {
                        failure = failure ?? new Exception("unexpected dialog: " + Message(top));
                        top.DialogResult = DialogResult.Cancel;
                        return;
                    }
                    Action<Form> step = left.Dequeue();
                    busy = true;
                    top.BeginInvoke((Action)(() =>
                    {
                        busy = false;
                        try { step(top); } catch (Exception e) { failure = failure ?? e; top.DialogResult = DialogResult.Cancel; }
                    }));
                };
                timer.Start();
                try { act(); Application.DoEvents(); } catch (Exception e) { failure = failure ?? e; }
                timer.Dispose();
                if (failure == null && left.Count > 0) failure = new Exception(left.Count + " dialog step(s) never came");
                done.Set();
            });
            done.WaitOne();
            if (failure != null) throw new Exception("UI run failed", failure);
        }

        // A step that answers a message box and keeps its text.
        public static Action<Form> Answer(DialogResult result, List<string> messages = null)
        {
            return f => { if (messages != null) messages.Add(Message(f)); f.DialogResult = result; };
        }

        // The text a message box shows (Mono keeps it in a field), else the form's caption.
        public static string Message(Form f)
        {
            var field = f.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            return field != null ? (string)field.GetValue(f) : f.Text;
        }

        // An empty folder of this name beside the tests.
        public static string Fresh_Folder(string name)
        {
            string folder = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name);
            if (System.IO.Directory.Exists(folder)) System.IO.Directory.Delete(folder, true);
            return System.IO.Directory.CreateDirectory(folder).FullName;
        }

        // Starts the test's data from the files the program ships.
        public static void Fresh_Data()
        {
            string data = Fresh_Folder("TestData");
            foreach (string file in System.IO.Directory.GetFiles(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data")))
                System.IO.File.Copy(file, System.IO.Path.Combine(data, System.IO.Path.GetFileName(file)));
        }

        // A table as its file holds it.
        public static System.Data.DataTable Stored(string database, string table)
        {
            return new SolvoRio.Library.DBLayer.DBLayer_Connection().Load_Table(
                new SolvoRio.Library.DBLayer.DBLayer_Value { DB_Name = database, DBTableName = table });
        }

        // Stores rows into a table of database GARNOTO, as a test's starting data.
        public static void Seed(string table, params object[][] rows)
        {
            System.Data.DataTable stored = SolvoRio.GARNOTO.ApplClass.GARNOTO_Tables.Load(table);
            foreach (object[] row in rows) stored.Rows.Add(row);
            SolvoRio.GARNOTO.ApplClass.GARNOTO_Tables.Save(stored);
        }

        // Chooses the grid row whose column (the first one unless named) holds this key.
        public static void Choose(Form form, string key, string column = null)
        {
            DataGridView grid = Find<DataGridView>(form, "Grid");
            grid.ClearSelection();
            grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells[column ?? grid.Columns[0].Name].Value.ToString() == key).Selected = true;
        }

        // The rows the grid of a form shows.
        public static System.Data.DataView Rows(Form form)
        {
            return (System.Data.DataView)Find<DataGridView>(form, "Grid").DataSource;
        }

        // Opens the main window as Program does.
        public static DortaLix Main()
        {
            DortaLix main = new DortaLix();
            main.Show();
            Application.DoEvents();
            return main;
        }

        // Clicks the main window's menu entry that shows the bar item of this name.
        public static void Menu(DortaLix main, string name)
        {
            Menu(((MenuStrip)main.Ribbon).Items, name).PerformClick();
            Application.DoEvents();
        }

        private static ToolStripItem Menu(ToolStripItemCollection items, string name)
        {
            foreach (ToolStripItem item in items)
            {
                ToolStripItem found = item.Name == name ? item
                    : item is ToolStripMenuItem ? Menu(((ToolStripMenuItem)item).DropDownItems, name) : null;
                if (found != null) return found;
            }
            return null;
        }

        // Clicks New on a grid form and types these values into the visible cells of the row it adds.
        public static void Type_Row(Form form, params string[] values)
        {
            Click(form, "New");
            DataGridView grid = Find<DataGridView>(form, "Grid");
            DataGridViewCell[] cells = grid.CurrentRow.Cells.Cast<DataGridViewCell>().Where(c => c.Visible).ToArray();
            for (int i = 0; i < values.Length; i++)
            {
                grid.CurrentCell = cells[i];
                grid.BeginEdit(true);
                grid.EditingControl.Text = values[i];
                grid.EndEdit();
            }
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        // Types values into the named fields: name, value, name, value ...
        public static void Fill(Control parent, params string[] namesAndValues)
        {
            for (int i = 0; i < namesAndValues.Length; i += 2) Find<Control>(parent, namesAndValues[i]).Text = namesAndValues[i + 1];
        }

        // A step that fills a dialog's fields and clicks one of its buttons.
        public static Action<Form> Fill_And_Click(string button, params string[] namesAndValues)
        {
            return f => { Fill(f, namesAndValues); Click(f, button); };
        }

        public static void Click(Control parent, string button)
        {
            Find<Button>(parent, button).PerformClick();
            Application.DoEvents();
        }
    }
}
