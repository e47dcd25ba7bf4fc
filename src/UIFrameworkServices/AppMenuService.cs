namespace UIFrameworkServices
{
    public class AppMenuService
    {
        /// <summary>
        /// Asks the native core whether content search is available.
        /// </summary>
        public static bool isContentSearchSupported()
        {
            bool bDCSAvailable = false;
            bDCSAvailable =  Module1.isContentSearchAvailable();
            return bDCSAvailable;
        }
    }
}
