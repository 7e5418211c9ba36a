/*
 * Checks the download items: a feed written as XML under the Feeds folder is downloaded, then
 * checked through a listing window or the stored table. Feed writes one table of string columns,
 * and Download also returns every message answered with OK.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DortaLix.Tests
{
    public class MyCloudTests
    {
        private static readonly string Feeds = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Feeds");

        public MyCloudTests()
        {
            Ui.Fresh_Data();
            Ui.Fresh_Folder("Feeds");
        }

        private static void Feed(string file, string table, string[] columns, params object[][] rows)
        {
            DataTable feed = new DataTable(table);
            foreach (string column in columns) feed.Columns.Add(column);
            foreach (object[] row in rows) feed.Rows.Add(row);
            // WriteXml with no mode writes the rows without a schema, under the given table name.
            feed.WriteXml(Path.Combine(Feeds, file));
        }

        // Clicks a download item's Download; returns the messages it gave.
        private static List<string> Download(string item, string listing = null, Action<Form> check = null)
        {
            var messages = new List<string>();
            Ui.Run(() =>
            {
                DortaLix main = Ui.Main();
                Ui.Menu(main, item);
                Ui.Click(main.ActiveMdiChild, "Download");
                if (listing != null)
                {
                    Ui.Menu(main, listing);
                    // check runs only when a listing is given, on that listing's window.
                    check(main.ActiveMdiChild);
                }
                main.Close();
            }, Ui.Answer(DialogResult.OK, messages));
            return messages;
        }

        [Fact]
        public void Downloaded_SCNs_are_listed_by_ETA()
        {
            string[] columns = { "SCN_No", "Vessel_Name", "Voyage_No", "Port_Code", "ETA" };
            Feed("SCN.xml", "SCN", columns, new object[] { "S1", "MV One", "V1", "MYPKG", "2026-12-20" },
                new object[] { "S2", "MV Two", "V2", "MYPKG", "2026-12-15" });
            var messages = Download("SCNDownLoad_MenuItem", "SCNSCHD_MenuItem",
                f => Assert.Equal(new object[] { "S2", "S1" }, Ui.Rows(f).Cast<DataRowView>().Select(r => r["SCN_No"])));
            Assert.Equal(new[] { "2 rows downloaded." }, messages);
        }

        [Fact]
        public void A_second_rate_download_replaces_the_stored_rows()
        {
            string[] columns = { "Currency", "Rate", "Effective_Date" };
            Feed("ExRate.xml", "Exchange_Rate", columns, new object[] { "USD", "4.40", "2026-12-01" }, new object[] { "SGD", "3.30", "2026-12-01" });
            Download("OnlineExRate_MenuItem");
            Feed("ExRate.xml", "Exchange_Rate", columns, new object[] { "USD", "4.50", "2026-12-10" });
            Download("OnlineExRate_MenuItem", "ExchangeRateListing_MenuItem",
                f => Assert.Equal(new[] { "SGD 3.30", "USD 4.50" }, Ui.Rows(f).Cast<DataRowView>().Select(r => r["Currency"] + " " + r["Rate"])));
        }

        [Fact]
        public void An_unreadable_address_stores_nothing()
        {
            var messages = Download("SCNDownLoad_MenuItem");
            Assert.StartsWith("Cannot read file:///", messages.Single());
            Assert.Equal(0, Ui.Stored("GARNOTO", "SCN").Rows.Count);
        }
    }
}
