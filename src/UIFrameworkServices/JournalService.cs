/*
 * Passes whether the application menu is opening to Module1's journal routine.
 */
namespace UIFrameworkServices
{
    public class JournalService
    {
        public static void outputAppButton(bool menuOpening)
        {
            Module1.journalAppButton(menuOpening);
        }
    }
}
