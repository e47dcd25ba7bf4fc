/*
 * Service class with nothing but a constructor that does nothing.
 */
namespace UIFrameworkServices
{
    public class SwitchWindowService
    {
        public SwitchWindowService()
        {
            // intentionally left blank.
        }
    }
}
