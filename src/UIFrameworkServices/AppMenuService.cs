/*
 * Reports whether content search is available by asking Module1 directly.
 */
namespace UIFrameworkServices
{
    public class AppMenuService
    {
        public static bool isContentSearchSupported()
        {
            return Module1.isContentSearchAvailable();
        }
    }
}
