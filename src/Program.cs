/*
 * Shows the login dialog first and runs the main DortaLix window only if that dialog closes with
 * OK; any other result ends the program.
 */
using System;
using System.Windows.Forms;

namespace DortaLix
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            using (SolvoRio.Library_Form.ControlForm.UserLogin login = new SolvoRio.Library_Form.ControlForm.UserLogin())
            {
                if (login.ShowDialog() != DialogResult.OK) return;
            }
            Application.Run(new DortaLix());
        }
    }
}
