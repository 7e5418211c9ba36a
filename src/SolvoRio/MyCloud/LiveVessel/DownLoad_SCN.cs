namespace SolvoRio.MyCloud.LiveVessel
{
    // Downloads the ship calls (SCN) of the MyCloud service.
    public class DownLoad_SCN : Cloud_Download
    {
        public DownLoad_SCN() : base("SCN", "SCN.xml")
        {
        }
    }
}
