/*
 * Both methods forward to Module1: one reports content search availability, and
 * activateCtOnSelection reads its setting from the options object Module1 returns.
 */
namespace UIFrameworkServices
{
    public class UtilityService
    {
        public static bool isContentSearchSupported()
        {
            return Module1.isContentSearchAvailable();
        }

        public static bool activateCtOnSelection()
        {
            return Module1.getActivateCtOnSelection(Module1.getOptions());
        }
    }
}
