/*
 * Holds the profile table names and the licence key name, and reads the running assembly's version
 * on each access as four-part dotted text.
 */
using System.Reflection;

namespace SolvoRio.GARNOTO.ApplClass
{
    public static class GARNOTO_SystemInfo
    {
        public static class System_Version
        {
            public static string Appl_Version
            {
                get { return Assembly.GetExecutingAssembly().GetName().Version.ToString(); }
            }
        }

        public static class System_TableName
        {
            public const string cProfile_DBServer = "GARNOTO_Profile";
            public const string cProfile_TableName = "Company_Profile";
            public const string LicNo_Profile = "LICENSE_NO";
        }
    }
}
