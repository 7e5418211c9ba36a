using System.Windows.Forms;

namespace SolvoRio.Library_Resources
{
    public static class RA_OpenWinForm
    {
        // Shows the form as an MDI child of parent with this caption; when a child with the caption is
        // already open, that one is activated, the new one disposed and the open one handed back.
        public static void OpenTabForm(Form parent, string caption, ref Form form, WinForm_Style style)
        {
            foreach (Form child in parent.MdiChildren)
            {
                if (child.Text == caption)
                {
                    form.Dispose();
                    form = child;
                    child.Activate();
                    return;
                }
            }
            form.Text = caption;
            form.ControlBox = form.MinimizeBox = form.MaximizeBox = true;
            form.MdiParent = parent;
            form.Show();
        }
    }
}
