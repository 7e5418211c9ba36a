using System.Drawing;
using System.Windows.Forms;

namespace DortaLix
{
    // The wait form shown while a form of the main window loads.
    public class WaitForm1 : DevExpress.XtraWaitForm.WaitForm
    {
        public WaitForm1()
        {
            FormBorderStyle = FormBorderStyle.FixedSingle;
            ControlBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(220, 50);
            Text = "DortaLix";
            Controls.Add(new Label { Text = "Loading, please wait ...", Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter });
        }
    }
}
