/*
 * A service class holding only an empty constructor.
 */
namespace UIFrameworkServices
{
    public class FloatingService
    {
        public FloatingService()
        {
            // Intentionally left blank.
        }
    }
}
