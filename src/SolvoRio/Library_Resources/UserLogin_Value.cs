namespace SolvoRio.Library_Resources
{
    // The user name of the account that logged in.
    public static class UserLogin_Value
    {
        public static string User_Name;
    }
}
