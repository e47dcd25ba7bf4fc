/*
 * An empty service class; its constructor has no body statements.
 */
namespace UIFrameworkServices
{
    public class ContentSearchService
    {
        public ContentSearchService()
        {
            // intentionally left blank.
        }
    }
}
