/*
 * A service class that declares only an empty constructor.
 */
namespace UIFrameworkServices
{
    public class TaskDialogService
    {
        public TaskDialogService()
        {
            //intentionally left blank.
        }
    }
}
