using System.Configuration;

namespace LYNX_FTY_V3
{
    public static class globalVars
    {
        public static string currentUser = "";
        public static string currentUserPIN = "";
        public static string Machine = ConfigurationManager.AppSettings["Machine"];
        public static string targetIP = ConfigurationManager.AppSettings["targetIP"];
    }
}
