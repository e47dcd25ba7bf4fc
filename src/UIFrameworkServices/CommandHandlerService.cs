/*
 * An empty service class whose only member is a do-nothing constructor.
 */
namespace UIFrameworkServices
{
    public class CommandHandlerService
    {
        public CommandHandlerService()
        {
            // Intentionally left blank.
        }
    }
}
