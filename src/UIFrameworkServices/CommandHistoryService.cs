/*
 * A service class with no members besides an empty constructor.
 */
namespace UIFrameworkServices
{
    public class CommandHistoryService
    {
        public CommandHistoryService()
        {
            // intentionally left blank.
        }
    }
}
