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

        //hand the UI part to the native shortcut manager, which recomputes its shortcuts
        private static void preRecomputeUIShortcuts(ShortcutType type)
        {
            Module1.recomputeUIShortcuts(type);
        }
    }
}
