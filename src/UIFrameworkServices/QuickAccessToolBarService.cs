/*
 * Only an empty constructor is declared in this service class.
 */
namespace UIFrameworkServices
{
    public class QuickAccessToolBarService
    {
        public QuickAccessToolBarService()
        {
            // intentionally left blank.
        }
    }
}
