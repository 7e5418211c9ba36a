/*
 * These tests drive the main window's menu and the grid forms it opens on the single STA thread
 * that Ui.Run uses, then read the saved tables back with Ui.Stored. xUnit builds a new instance
 * for each test, so the constructor gives every test a fresh copy of the shipped data files. Tests
 * that pass no dialog steps to Run fail if any modal dialog appears.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DortaLix.Tests
{
    public class TableCenterTests
    {
        public TableCenterTests() { Ui.Fresh_Data(); }

        [Fact]
        public void Each_item_opens_its_own_table()
        {
            // Maps each menu item name to the TableName expected on the DataView behind the Grid
            // of the form it opens. There are twenty entries.
            var items = new Dictionary<string, string>
            {
                { "UOM_MenuItem", "UOM" }, { "PackageType_MenuItem", "Package_Type" }, { "Country_MenuItem", "Country" },
                { "Currency_MenuItem", "Currency" }, { "ISOPort_MenuItem", "ISO_Port" }, { "LTrader_MenuItem", "Local_Trader" },
                { "OTrader_MenuItem", "Overseas_Trader" }, { "SA_MenuItem", "Shipping_Agent" }, { "CargoClass_MenuItem", "Cargo_Class" },
                { "PackMaterial_MenuItem", "Packing_Material" }, { "ItemCode_MenuItem", "Item_Code" }, { "OrgType_MenuItem", "Org_Type" },
                { "SecurityType_MenuItem", "Security_Type" }, { "SuppDoc_MenuItem", "Supp_Document" }, { "WhseType_MenuItem", "Warehouse_Type" },
                { "VesselID_MenuItem", "Vessel_ID" }, { "PortOpr_MenuItem", "Port_Operator" }, { "PDKHS_MenuItem", "PDK_HS" },
                { "AHTNHS_MenuItem", "AHTN_HS" }, { "ProductCode_MenuItem", "Product_Code" }
            };
            Ui.Run(() =>
            {
                DortaLix main = Ui.Main();
                foreach (var item in items)
                {
                    Ui.Menu(main, item.Key);
                    // Last() is the child the click just added, because every earlier item's form
                    // stays open.
                    Assert.Equal(item.Value, Ui.Rows(main.MdiChildren.Last()).Table.TableName);
                }
                // Twenty distinct captions show that each item opened its own window rather than
                // reusing one.
                Assert.Equal(items.Count, main.MdiChildren.Select(f => f.Text).Distinct().Count());
                main.Close();
            });
        }

        [Fact]
        public void Code_table_rows_are_saved_to_the_file()
        {
            Ui.Run(() =>
            {
                DortaLix main = Ui.Main();
                Ui.Menu(main, "UOM_MenuItem");
                // Single() also fails if opening UOM produced more than one child form.
                Form form = main.MdiChildren.Single();
                Ui.Type_Row(form, "KGM", "Kilogram");
                Ui.Type_Row(form, "MTR", "Metre");
                // Exactly two grid rows means the UOM table started empty in the fresh data, and
                // each Type_Row added one row.
                Assert.Equal(2, Ui.Find<DataGridView>(form, "Grid").Rows.Count);
                Ui.Click(form, "Save");
                main.Close();
            });
            // Read after the window closes and outside Run, so this checks what Save wrote to the
            // file, not what the grid holds.
            DataTable stored = Ui.Stored("GARNOTO", "UOM");
            // Assert.Equal compares sequences in order, so the stored rows must also keep the
            // order they were typed in.
            Assert.Equal(new[] { "KGM:Kilogram", "MTR:Metre" }, stored.Rows.Cast<DataRow>().Select(r => r["Code"] + ":" + r["Description"]));
        }

        [Fact]
        public void Trading_partner_picks_its_country_from_the_country_table()
        {
            Ui.Run(() =>
            {
                DortaLix main = Ui.Main();
                Ui.Menu(main, "Country_MenuItem");
                Ui.Type_Row(main.MdiChildren.Single(), "MY", "Malaysia");
                // The country is saved before the trader form opens, so the Country combo column
                // can offer it.
                Ui.Click(main.MdiChildren.Single(), "Save");
                Ui.Menu(main, "OTrader_MenuItem");
                Form form = main.ActiveMdiChild;
                var country = (DataGridViewComboBoxColumn)Ui.Find<DataGridView>(form, "Grid").Columns["Country"];
                // The list must be exactly MY, so the fresh data holds no other countries.
                Assert.Equal(new object[] { "MY" }, country.Items.Cast<object>());
                // The values fill the first four visible cells in order: code, name, address,
                // country.
                Ui.Type_Row(form, "P1", "Partner One", "Jalan 1", "MY");
                Ui.Click(form, "Save");
                main.Close();
            });
            DataRow stored = Ui.Stored("GARNOTO", "Overseas_Trader").Rows.Cast<DataRow>().Single();
            // Joining ItemArray requires the stored row to have exactly these four columns in this
            // order.
            Assert.Equal("P1|Partner One|Jalan 1|MY", string.Join("|", stored.ItemArray));
        }

        [Theory]
        [InlineData("", "Code must be filled in every row.")]
        [InlineData("KGM", "Code KGM is entered more than once.")]
        public void Save_refuses_an_empty_or_repeated_key(string secondKey, string message)
        {
            var messages = new List<string>();
            Ui.Run(() =>
            {
                DortaLix main = Ui.Main();
                Ui.Menu(main, "UOM_MenuItem");
                Form form = main.MdiChildren.Single();
                Ui.Type_Row(form, "KGM", "Kilogram");
                Ui.Type_Row(form, secondKey, "Other");
                Ui.Click(form, "Save");
                main.Close();
            }, Ui.Answer(DialogResult.OK, messages));
            Assert.Equal(new[] { message }, messages);
            // Zero stored rows shows that the refused save wrote nothing, not even the valid KGM
            // row.
            Assert.Equal(0, Ui.Stored("GARNOTO", "UOM").Rows.Count);
        }
    }
}
