/*
 * Sets up Module1's static host state the way the program would, then calls each UI service once
 * and prints what it returns next to the Module1 state it changed. The setup has to come first
 * because the services read that shared state: the content search and contextual tab flags, the
 * active document and its design option manager, the registered dialog bars, and the active table
 * grid section. Each service call is followed by a line that reads back the field, byte or list it
 * touched.
 */
using System;
using System.Collections.Generic;
using UIFrameworkServices;

namespace HostExample
{
    /// <summary>
    /// Plays the host's part: sets the native core's stand-in as the program would have it, then calls
    /// each service once, as the UI layer would, and prints what it returned and what the core holds.
    /// </summary>
    static class Program
    {
        static unsafe void Main()
        {
            Module1.ContentSearchAvailable = true;
            Module1.ActivateCtOnSelection = true;
            // openDocument also makes this the active document, and the services that look up a
            // document find this one.
            ADocument* pDoc = Module1.openDocument();
            pDoc->m_pDesignOptionMgr->m_bEditMode = true;
            // The Properties pointer is kept so its resize count can be printed later.
            // ProjectBrowser is registered but left out of the resize list, so it is never
            // resized.
            ADialogBarWrapper* pProperties = Module1.registerDialogBar("Properties");
            Module1.registerDialogBar("ProjectBrowser");
            WindowBlock168* pFrame = Module1.alloc<WindowBlock168>();
            ATableGridSection* pSection = Module1.alloc<ATableGridSection>();
            Module1.ActiveTableGridSection = pSection;

            Console.WriteLine("content search: AppMenuService {0}, UtilityService {1}",
                AppMenuService.isContentSearchSupported(), UtilityService.isContentSearchSupported());
            Console.WriteLine("activateCtOnSelection: {0}", UtilityService.activateCtOnSelection());
            Console.WriteLine("allowInHouseFunctions: {0}", DebugModeService.allowInHouseFunctions());
            Console.WriteLine("CancelHasOccured: {0}", ApplicationFrameStatusBarService.CancelHasOccured(IntPtr.Zero));
            DesignOptionService.onFinishOptionEdit();
            Console.WriteLine("onFinishOptionEdit: option edit mode now {0}", pDoc->m_pDesignOptionMgr->m_bEditMode);
            // getDialogBar returns null for "Unknown", so only Properties is resized. Expected:
            // one resize, force True, layout byte 1.
            DialogBarService.resizeDBar(new List<String> { "Properties", "Unknown" }, true);
            Console.WriteLine("resizeDBar: Properties resized {0} time(s), force {1}, layout byte {2}",
                pProperties->m_dialogBar.m_nResizeCount, pProperties->m_dialogBar.m_bLastForceResize, *Module1.dialogBarLayoutDirty);
            // Only the id after the first colon is run, so the commands print as CmdOne, CmdTwo.
            ExternalCommandHelper.onJournalPlayback("a:CmdOne");
            ExternalCommandHelper.onJournalPlayback("b:CmdTwo");
            Console.WriteLine("onJournalPlayback: commands run: {0}", String.Join(", ", Module1.ExecutedCommands));
            // The icon handle comes from getProductIcon, which makes it from a 32 by 32 bitmap on
            // first use.
            Console.WriteLine("ProductIcon: {0}", InfoCenterService.ProductIcon.Size);
            // Adds the journal line "AppButton opening".
            JournalService.outputAppButton(true);
            Console.WriteLine("outputAppButton: journal: {0}", String.Join(", ", Module1.Journal));
            ManageViewsService.MDIActivate(new IntPtr(pFrame));
            Console.WriteLine("MDIActivate: frame active {0}", Module1.ActiveChildFrame == pFrame);
            PanelScheduleParamService.changeParamCategory(3);
            Console.WriteLine("changeParamCategory: section refreshed {0} time(s)", pSection->m_window.m_nParamUIRefreshCount);
            RibbonControlService.updateLayout();
            Console.WriteLine("updateLayout: ribbon layout byte {0}", *Module1.ribbonLayoutDirty);
            // Calling these in this order records e_TabText, e_QAT, e_AppMenu, e_HelpMenu.
            ShortcutService.preRecomputeRibbonShortcuts();
            ShortcutService.preRecomputeQATShortcuts();
            ShortcutService.preRecomputeAppMenuShortcuts();
            ShortcutService.preRecomputeHelpMenuShortcuts();
            Console.WriteLine("preRecompute*Shortcuts: recomputed {0}", String.Join(", ", Module1.RecomputedShortcuts));
            // As the tests show for "A##B#", empty parts between '#' are dropped. This prints 2
            // keys with ShortcutsRep "Ctrl+A#F2".
            ShortcutItem item = new ShortcutItem("Select All", "ID_SELECT_ALL", "Ctrl+A##F2#", "Edit");
            Console.WriteLine("ShortcutItem: {0} keys, ShortcutsRep {1}", item.Shortcuts.Count, item.ShortcutsRep);
            Console.WriteLine("hasRegisteredCommand: 32994 {0}, 1 {1}",
                SketchGalleryService.hasRegisteredCommand(32994), SketchGalleryService.hasRegisteredCommand(1));
            // The generator is disposed when the block ends.
            using (TypeSelectorImageGenerator generator = TypeSelectorService.getImageGenerator())
            {
                Console.WriteLine("getImageGenerator: {0}", generator != null);
            }
            // Workset id 5 becomes Module1.ActiveWorksetId.
            WorkSetService.onWorkSetSelChange(5);
            Console.WriteLine("onWorkSetSelChange: active workset {0}", Module1.ActiveWorksetId);
        }
    }
}
