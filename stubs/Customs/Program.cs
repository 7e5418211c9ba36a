// Stand-in for the customs gateway, which these machines lack. Run as Customs.exe <outbox> <inbox>:
// for each declaration file in the outbox (a one-row K2_Decl table) it writes an answer of the same name
// into the inbox (a one-row K2_Response table) and removes the file from the outbox. The answer is
// APPROVED with a new Customs_RegNo when Trader_Code, HS_Code and Currency are filled and Decl_Value is a
// number above 0, else REJECTED with Error_Msg naming what is wrong.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;

static class Program
{
    static void Main(string[] args)
    {
        int answered = 0;
        foreach (string file in Directory.GetFiles(args[0], "*.xml"))
        {
            DataSet declarationFile = new DataSet();
            declarationFile.ReadXml(file);
            DataRow declaration = declarationFile.Tables["K2_Decl"].Rows[0];
            List<string> wrong = new List<string>();
            foreach (string column in new[] { "Trader_Code", "HS_Code", "Currency" })
            {
                if (declaration[column].ToString().Trim() == "") wrong.Add(column + " is empty");
            }
            decimal value;
            if (!decimal.TryParse(declaration["Decl_Value"].ToString(), NumberStyles.Number, CultureInfo.InvariantCulture, out value) || value <= 0)
                wrong.Add("Decl_Value is not a number above 0");

            DataTable answer = new DataTable("K2_Response");
            foreach (string column in new[] { "Decl_Ref", "Decl_Status", "Customs_RegNo", "Error_Msg" }) answer.Columns.Add(column);
            answer.Rows.Add(declaration["Decl_Ref"], wrong.Count == 0 ? "APPROVED" : "REJECTED",
                wrong.Count == 0 ? "B" + DateTime.Now.ToString("yyMMddHHmmss") + (++answered).ToString("D3") : "", string.Join("; ", wrong));
            answer.WriteXml(Path.Combine(args[1], Path.GetFileName(file)), XmlWriteMode.WriteSchema);
            File.Delete(file);
            Console.WriteLine(declaration["Decl_Ref"] + ": " + answer.Rows[0]["Decl_Status"] + " " + answer.Rows[0]["Error_Msg"]);
        }
    }
}
