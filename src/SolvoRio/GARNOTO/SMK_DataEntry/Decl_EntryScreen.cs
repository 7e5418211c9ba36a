/*
 * Builds declaration fields over K2_Decl or K8_Decl through Entry_Form. Given a declRef, it shows
 * that declaration. Otherwise it shows the job record of jobNo and numbers the new declaration
 * after the highest number already used for that job and type. Saving resets every saved
 * declaration to DRAFT with an empty error.
 */
using System.Data;
using System.Globalization;
using System.Linq;
using SolvoRio.GARNOTO.ApplClass;
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.GARNOTO.SMK_DataEntry
{
    // A K2 or K8 declaration: a new one is made from a job, numbered <Job_No>-<type>-<n>; an existing one is edited.
    public class Decl_EntryScreen : Entry_Form
    {
        public Decl_EntryScreen(ref bool lTrueOpen, string declType, string jobNo, string declRef) : base(declType + "_Decl")
        {
            Add_Text("Decl_Ref", "Decl Ref").ReadOnly = true;
            Add_Text("Job_No", "Job No").ReadOnly = true;
            Add_Pick("Trader_Code", "Trader", GARNOTO_Tables.Codes("Local_Trader"));
            Add_Pick("Partner_Code", "Partner", GARNOTO_Tables.Codes("Overseas_Trader"));
            Add_Pick("SCN_No", "SCN No", GARNOTO_Tables.Codes("SCN"));
            Add_Pick("Port_Code", "Port", GARNOTO_Tables.Codes("ISO_Port"));
            Add_Pick("HS_Code", "HS Code", GARNOTO_Tables.Codes("PDK_HS"));
            Add_Pick("Currency", "Currency", GARNOTO_Tables.Codes("Currency"));
            Add_Text("Decl_Value", "Value");
            if (declRef != null)
            {
                Show_Record(Table.Rows.Find(declRef));
            }
            else
            {
                DataTable jobs = GARNOTO_Tables.Load("Job_Record");
                jobs.PrimaryKey = new[] { jobs.Columns["Job_No"] };
                Show_Record(jobs.Rows.Find(jobNo));
                string prefix = jobNo + "-" + declType + "-";
                // Takes the number after the prefix in each matching ref and keeps the highest, or
                // 0 if there are none. Example: JOB000042-K2-1 and JOB000042-K2-3 give
                // JOB000042-K2-4. The next number follows the highest, not the count.
                int last = Table.Rows.Cast<DataRow>().Select(d => d["Decl_Ref"].ToString())
                    .Where(r => r.StartsWith(prefix)).Select(r => int.Parse(r.Substring(prefix.Length))).DefaultIfEmpty(0).Max();
                Fields.Controls["Decl_Ref"].Text = prefix + (last + 1);
            }
            lTrueOpen = true;
        }

        protected override string Refusal()
        {
            decimal value;
            // Value may be empty. If it is given, it must use a dot as the decimal point, with
            // optional thousands commas: 1,250.50 passes, 1.250,50 fails.
            return Value("Trader_Code") == "" ? "Trader must be filled."
                : Value("Decl_Value") != "" && !decimal.TryParse(Value("Decl_Value"), NumberStyles.Number, CultureInfo.InvariantCulture, out value)
                    ? "Value must be a number." : null;
        }

        protected override void Saving(DataRow declaration)
        {
            // Any edit, including one to a REJECTED declaration, returns it to DRAFT and clears
            // the previous error.
            declaration["Decl_Status"] = "DRAFT";
            declaration["Error_Msg"] = "";
        }
    }
}
