namespace SolvoRio.GARNOTO.JobManager
{
    // The jobs saved without all their details; the chosen one opens for editing.
    public class Portable_RecordListing : JRM_RecordListing
    {
        public Portable_RecordListing(ref bool lTrueOpen) : base(ref lTrueOpen, "EDIT", "Entry_Status = 'PARTIAL'")
        {
        }
    }
}
