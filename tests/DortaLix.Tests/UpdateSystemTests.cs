/*
 * These tests open the update menu entry and answer its confirmation dialog with Yes or No. They
 * then check whether the main window closed and whether a log file appeared next to the tests.
 * After Yes, the log is expected to hold the database name, the program name and the startup
 * folder, separated by semicolons.
 */
using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace DortaLix.Tests
{
    public class UpdateSystemTests
    {
        private static readonly string Log = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "RAUpdate_MainShell.log");

        public UpdateSystemTests()
        {
            Ui.Fresh_Data();
            File.Delete(Log);
            // Sets the working directory to the test folder, so relative paths the program uses
            // resolve there.
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
        }

        [Fact]
        public void Yes_starts_the_update_manager_with_the_program_and_closes()
        {
            DortaLix main = null;
            Ui.Run(() =>
            {
                main = Ui.Main();
                Ui.Menu(main, "UpdateGARNOTO_MenuItem");
            }, Ui.Answer(DialogResult.Yes));
            Assert.True(main.IsDisposed);
            // The log appears asynchronously, so this polls for up to 100 × 100 ms = 10 s before
            // reading it.
            for (int i = 0; i < 100 && !File.Exists(Log); i++) Thread.Sleep(100);
            Assert.Equal("GARNOTO;DortaLix;" + Application.StartupPath, File.ReadAllText(Log).Trim());
        }

        [Fact]
        public void No_leaves_the_program_open()
        {
            Ui.Run(() =>
            {
                DortaLix main = Ui.Main();
                Ui.Menu(main, "UpdateGARNOTO_MenuItem");
                Assert.False(main.IsDisposed);
                main.Close();
            }, Ui.Answer(DialogResult.No));
            // Waiting one second gives a wrongly started update manager time to write the log
            // before the test checks that it is absent.
            Thread.Sleep(1000);
            Assert.False(File.Exists(Log));
        }
    }
}
