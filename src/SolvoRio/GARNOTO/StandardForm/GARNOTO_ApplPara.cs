using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.GARNOTO.StandardForm
{
    // The job number prefix and the last running number given to a job.
    public class GARNOTO_ApplPara : Profile_Form
    {
        public GARNOTO_ApplPara(ref bool lTrueOpen)
            : base(Company_Profile(), "Appl. Parameter", true, new[] { "JOB_PREFIX", "JOB_RUNNO" },
                new[] { "Job No Prefix", "Last Job Running No" })
        {
            lTrueOpen = true;
        }

        protected override string Refusal()
        {
            int runNo;
            return int.TryParse(Value("JOB_RUNNO"), out runNo) ? null : "Last Job Running No must be a whole number.";
        }
    }
}
