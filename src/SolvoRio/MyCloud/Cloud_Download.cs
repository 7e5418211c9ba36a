using System;
using System.Configuration;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using SolvoRio.GARNOTO.ApplClass;
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.MyCloud
{
    // Downloads a feed of the MyCloud service, <MyCloudURL>/<feed file> (a DataSet XML table named like
    // the stored table), shows its rows and stores them: a row whose key is stored already replaces it.
    public class Cloud_Download : Grid_Form
    {
        private readonly string TableName;
        private readonly string FeedFile;

        public Cloud_Download(string tableName, string feedFile)
        {
            TableName = tableName;
            FeedFile = feedFile;
            Add_Button("Download", delegate { Download(); });
        }

        private void Download()
        {
            // MyCloudURL is a file:/// or http:// address, or a folder relative to the program's folder.
            Uri address = new Uri(new Uri(AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/', '\\') + "/"),
                ConfigurationManager.AppSettings["MyCloudURL"].TrimEnd('/') + "/" + FeedFile);
            DataSet feed = new DataSet();
            try
            {
                using (WebClient client = new WebClient())
                using (Stream stream = client.OpenRead(address)) feed.ReadXml(stream);
            }
            catch (Exception e)
            {
                MessageBox.Show("Cannot read " + address + ": " + e.Message, Text);
                return;
            }
            DataTable rows = feed.Tables[TableName] ?? new DataTable(TableName);
            DataTable stored = GARNOTO_Tables.Load(TableName);
            stored.PrimaryKey = new[] { stored.Columns[0] };
            foreach (DataRow row in rows.Rows)
            {
                object[] values = stored.Columns.Cast<DataColumn>()
                    .Select(c => rows.Columns.Contains(c.ColumnName) ? (object)row[c.ColumnName].ToString() : null).ToArray();
                DataRow storedRow = stored.Rows.Find(values[0]);
                if (storedRow == null) stored.Rows.Add(values);
                else storedRow.ItemArray = values;
            }
            GARNOTO_Tables.Save(stored);
            Show_Rows(rows.DefaultView, false);
            MessageBox.Show(rows.Rows.Count + " rows downloaded.", Text);
        }
    }
}
