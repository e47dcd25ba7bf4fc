/*
 * Service class whose single member is an empty constructor.
 */
namespace UIFrameworkServices
{
    public class RbsSystemSelectorService
    {
        public RbsSystemSelectorService()
        {
            // intentionally left blank.
        }

    }
}
