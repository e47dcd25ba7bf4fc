/*
 * A service class consisting of one constructor that does nothing.
 */
namespace UIFrameworkServices
{
    public class RbsSystemDialogBarService
    {
        public RbsSystemDialogBarService()
        {
            // intentionally left blank.
        }

    }
}
