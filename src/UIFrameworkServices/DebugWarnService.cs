/*
 * A service class with only a constructor, which does nothing.
 */
namespace UIFrameworkServices
{
    public class DebugWarnService
    {
        public DebugWarnService()
        {
            // intentionally left blank.
        }
    }
}
