using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DortaLix.Tests
{
    /// <summary>
    /// The assembly attribute above runs tests one at a time, since they share the stored data and
    /// folders.
    /// </summary>
    public class MainWindowTests
    {
        [Fact]
        public void Status_bar_shows_date_and_version_and_Exit_closes()
        {
            Ui.Run(() =>
            {
                DortaLix main = Ui.Main();
                string[] status = main.StatusBar.Items.Cast<ToolStripItem>().Select(i => i.Text).ToArray();
                // The date is shown as dd/MM/yyyy, for example 05/12/2026.
                Assert.Contains(System.DateTime.Today.ToString("dd/MM/yyyy"), status);
                Assert.Contains("Ver. 1.0.0.0", status);
                Ui.Menu(main, "Exit_MenuItem");
                Assert.True(main.IsDisposed);
            });
        }
    }
}
