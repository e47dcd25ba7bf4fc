namespace UIFrameworkServices
{
    public class DebugModeService
    {
        //check if allow in house functions (function list cmd and performance monitor cmd)
        public static bool allowInHouseFunctions()
        {
            // Answer comes from the native core each call.
            return Module1.isInHouseAllowed();
        }
    }
}
