namespace UIFrameworkServices
{
    public partial class ShortcutService
    {
        //get the ribbon shortcuts without need of display text
        public static void preRecomputeRibbonShortcuts()
        {
            preRecomputeUIShortcuts(ShortcutType.e_TabText);
        }

        //get the QAT shortcuts without need of display text
        public static void preRecomputeQATShortcuts()
        {
            preRecomputeUIShortcuts(ShortcutType.e_QAT);
        }

        //get the application menu shortcuts without need of display text
        public static void preRecomputeAppMenuShortcuts()
        {
            preRecomputeUIShortcuts(ShortcutType.e_AppMenu);
        }

        //get the help menu shortcuts without need of display text
        public static void preRecomputeHelpMenuShortcuts()
        {
            preRecomputeUIShortcuts(ShortcutType.e_HelpMenu);
        }   
    }
}
