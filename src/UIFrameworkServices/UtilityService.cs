namespace UIFrameworkServices
{
    public class UtilityService
    {
        public static bool isContentSearchSupported()
        {
            bool bDCSAvailable = false;
            bDCSAvailable = Module1.isContentSearchAvailable();
            return bDCSAvailable;
        }

        public static bool activateCtOnSelection()
        {
            // Reads a native option flag into a managed bool.
            return Module1.getActivateCtOnSelection(Module1.getOptions()) ? true : false;
        }
    }
}
