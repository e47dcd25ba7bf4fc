namespace UIFrameworkServices
{
    public class DebugModeService
    {
        //check if allow in house functions (function list cmd and performance monitor cmd)
        public static bool allowInHouseFunctions()
        {
	      bool bIsInHouse = false;
	      // Answer comes from the native core each call.
	      bIsInHouse =  Module1.isInHouseAllowed();
            return bIsInHouse;
        }
    }
}
