/*
 * Holds two constants: the application identifier and its name.
 */
namespace SolvoRio.GARNOTO.ApplClass
{
    public static class GARNOTO_Version
    {
        public const string Appl_ID = "GARNOTO";
        public const string Appl_Name = "DortaLix";
    }
}
