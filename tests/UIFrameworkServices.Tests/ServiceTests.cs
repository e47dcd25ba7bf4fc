/*
 * Checks each UI service by calling it and asserting on the Module1 state it reads or changes.
 * That state is static and shared across the whole run, so the tests run one at a time. Each test
 * resets the bytes, lists or active objects it asserts on, or reads only the entries it added.
 * Unsafe code lets the tests allocate zeroed host objects and read their fields directly. One test
 * emits a small dynamic method so it can read a private pointer field of the image generator.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Reflection.Emit;
using UIFrameworkServices;
using Xunit;

namespace UIFrameworkServices.Tests
{
    /// <summary>
    /// Each test sets the state of the native core's stand-in that it reads, as the host would.
    /// </summary>
    public unsafe class ServiceTests
    {
        /// <summary>
        /// Running with both true and false means a service that returns a constant fails one of
        /// the two cases.
        /// </summary>
        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void HostSettingsAreFollowed(bool setting)
        {
            Module1.ContentSearchAvailable = setting;
            Module1.InHouseAllowed = setting;
            // The setter writes the bool behind m_pOptions, which is the value
            // getActivateCtOnSelection reads back.
            Module1.ActivateCtOnSelection = setting;

            Assert.Equal(setting, AppMenuService.isContentSearchSupported());
            Assert.Equal(setting, UtilityService.isContentSearchSupported());
            Assert.Equal(setting, UtilityService.activateCtOnSelection());
            Assert.Equal(setting, DebugModeService.allowInHouseFunctions());
        }

        [Fact]
        public void OnFinishOptionEditLeavesEditModeOfTheDocumentsManager()
        {
            // The new document replaces the active one. Its manager carries Module1's design
            // option manager class, so isKindOf matches it.
            ADocument* pDoc = Module1.openDocument();
            pDoc->m_pDesignOptionMgr->m_bEditMode = true;
            DesignOptionService.onFinishOptionEdit();
            Assert.False(pDoc->m_pDesignOptionMgr->m_bEditMode);

            // An object of another runtime class is not taken for the manager.
            pDoc->m_pDesignOptionMgr->m_pClass = Module1.alloc<CRuntimeClass>();
            pDoc->m_pDesignOptionMgr->m_bEditMode = true;
            // isKindOf compares class addresses only, so the freshly allocated class gives 0 and
            // edit mode stays true.
            DesignOptionService.onFinishOptionEdit();
            Assert.True(pDoc->m_pDesignOptionMgr->m_bEditMode);

            // These last two calls, with a null manager and then no active document, have no
            // asserts. The test passes only if neither call throws.
            pDoc->m_pDesignOptionMgr = null;
            DesignOptionService.onFinishOptionEdit();
            Module1.ActiveDocument = null;
            DesignOptionService.onFinishOptionEdit();
        }

        [Fact]
        public void ResizeDBarResizesKnownBarsAndSetsTheLayoutByteOnlyThen()
        {
            // The dictionary is keyed by name, so this fresh bar replaces any earlier "Properties"
            // entry and its count starts at 0.
            ADialogBarWrapper* pBar = Module1.registerDialogBar("Properties");
            *Module1.dialogBarLayoutDirty = 0;
            DialogBarService.resizeDBar(new List<String> { "Properties", "Unknown" }, true);
            Assert.Equal(1, pBar->m_dialogBar.m_nResizeCount);
            Assert.True(pBar->m_dialogBar.m_bLastForceResize);
            Assert.Equal(1, *Module1.dialogBarLayoutDirty);

            *Module1.dialogBarLayoutDirty = 0;
            // With only an unknown name, no bar is found. The layout byte stays 0 and the
            // Properties count stays 1.
            DialogBarService.resizeDBar(new List<String> { "Unknown" }, false);
            Assert.Equal(0, *Module1.dialogBarLayoutDirty);
            Assert.Equal(1, pBar->m_dialogBar.m_nResizeCount);
        }

        [Fact]
        public void OnJournalPlaybackRunsTheIdAfterTheFirstColon()
        {
            // The list is static and would still hold commands from earlier calls.
            Module1.ExecutedCommands.Clear();
            ExternalCommandHelper.onJournalPlayback("a:CmdOne");
            // Anything after a second colon is dropped: "b:CmdTwo:x" runs CmdTwo.
            ExternalCommandHelper.onJournalPlayback("b:CmdTwo:x");
            Assert.Equal(new[] { "CmdOne", "CmdTwo" }, Module1.ExecutedCommands);
            Assert.Equal("CmdOne", ExternalCommandHelper.getCommandId("a:CmdOne"));
            // With no colon there is no second part to index, so this throws.
            Assert.Throws<IndexOutOfRangeException>(() => ExternalCommandHelper.onJournalPlayback("CmdOne"));
        }

        [Fact]
        public void ProductIconComesFromTheProductMadeOnceAndCached()
        {
            *Module1.cachedProduct = null;
            // With the slot cleared, this read makes the product through createProduct, which
            // stores it in cachedProduct.
            Icon first = InfoCenterService.ProductIcon;
            ManageProduct* pProduct = *Module1.cachedProduct;
            Assert.True(pProduct != null);

            Icon second = InfoCenterService.ProductIcon;
            // The second read reuses the cached product instead of making a new one.
            Assert.True(*Module1.cachedProduct == pProduct);
            // The icon wraps the handle that getProductIcon cached in m_hIcon.
            Assert.Equal(new IntPtr(pProduct->m_hIcon), second.Handle);
            Assert.Equal(first.Size, second.Size);
        }

        [Fact]
        public void OutputAppButtonJournalsTheMenuState()
        {
            JournalService.outputAppButton(true);
            JournalService.outputAppButton(false);
            // The journal is never cleared, so only its last two lines are compared.
            int count = Module1.Journal.Count;
            Assert.Equal(new[] { "AppButton opening", "AppButton closing" }, Module1.Journal.GetRange(count - 2, 2));
        }

        [Fact]
        public void MDIActivateMakesTheFrameActive()
        {
            WindowBlock168* pFrame = Module1.alloc<WindowBlock168>();
            ManageViewsService.MDIActivate(new IntPtr(pFrame));
            Assert.True(Module1.ActiveChildFrame == pFrame);
        }

        [Fact]
        public void OnWorkSetSelChangeMakesTheWorksetActive()
        {
            WorkSetService.onWorkSetSelChange(42);
            Assert.Equal(42, Module1.ActiveWorksetId);
        }

        [Fact]
        public void UpdateLayoutSetsTheRibbonLayoutByte()
        {
            *Module1.ribbonLayoutDirty = 0;
            RibbonControlService.updateLayout();
            Assert.Equal(1, *Module1.ribbonLayoutDirty);
        }

        [Fact]
        public void ChangeParamCategoryRefreshesTheActiveSectionOnly()
        {
            // alloc zeroes the section, so its refresh count starts at 0.
            ATableGridSection* pSection = Module1.alloc<ATableGridSection>();
            Module1.ActiveTableGridSection = pSection;
            PanelScheduleParamService.changeParamCategory(7);
            Assert.Equal(1, pSection->m_window.m_nParamUIRefreshCount);

            Module1.ActiveTableGridSection = null;
            // With no active section, nothing is refreshed and the count stays 1.
            PanelScheduleParamService.changeParamCategory(8);
            Assert.Equal(1, pSection->m_window.m_nParamUIRefreshCount);
        }

        [Fact]
        public void EachPreRecomputeCallRecomputesItsOwnUIPart()
        {
            // Cleared so the list holds only this test's four entries, in call order.
            Module1.RecomputedShortcuts.Clear();
            ShortcutService.preRecomputeRibbonShortcuts();
            ShortcutService.preRecomputeQATShortcuts();
            ShortcutService.preRecomputeAppMenuShortcuts();
            ShortcutService.preRecomputeHelpMenuShortcuts();
            Assert.Equal(new List<ShortcutType> { ShortcutType.e_TabText, ShortcutType.e_QAT, ShortcutType.e_AppMenu,
                ShortcutType.e_HelpMenu }, Module1.RecomputedShortcuts);
        }

        [Fact]
        public void ShortcutItemSplitsJoinsAndCopiesShortcuts()
        {
            // Splitting on '#' and dropping empty parts gives A and B, which are joined back with
            // a single '#'.
            ShortcutItem item = new ShortcutItem("Name", "ID", "A##B#", "Path");
            Assert.Equal(new[] { "A", "B" }, item.Shortcuts);
            Assert.Equal("A#B", item.ShortcutsRep);

            // The copy gets its own list: adding "C" to it leaves the original's ShortcutsRep at
            // "A#B".
            ShortcutItem copy = new ShortcutItem(item);
            copy.Shortcuts.Add("C");
            Assert.Equal("A#B#C", copy.ShortcutsRep);
            Assert.Equal("A#B", item.ShortcutsRep);

            // With no shortcuts left, ShortcutsRep reads back as null, not as an empty string.
            item.ShortcutsRep = "";
            Assert.Null(item.ShortcutsRep);
        }

        [Fact]
        public void HasRegisteredCommandKnowsOnlyTheListedNumbers()
        {
            // Only these two numbers are checked: 32994 is expected to be registered and 32995
            // not.
            Assert.True(SketchGalleryService.hasRegisteredCommand(32994));
            Assert.False(SketchGalleryService.hasRegisteredCommand(32995));
        }

        [Fact]
        public void GetImageGeneratorHoldsTheActiveDocumentsProvider()
        {
            // Reads the generator's private provider pointer; Mono's FieldInfo.GetValue fails on pointers.
            DynamicMethod read = new DynamicMethod("readProvider", typeof(IntPtr),
                new[] { typeof(TypeSelectorImageGenerator) }, typeof(TypeSelectorImageGenerator), true);
            // The method is tied to the generator's type and skips visibility checks, so it can
            // load the private field and return it as an IntPtr.
            ILGenerator il = read.GetILGenerator();
            il.Emit(OpCodes.Ldarg_0);
            il.Emit(OpCodes.Ldfld, typeof(TypeSelectorImageGenerator).GetField("m_pNativeImageProvider",
                BindingFlags.NonPublic | BindingFlags.Instance));
            il.Emit(OpCodes.Ret);
            Func<TypeSelectorImageGenerator, IntPtr> provider =
                (Func<TypeSelectorImageGenerator, IntPtr>)read.CreateDelegate(typeof(Func<TypeSelectorImageGenerator, IntPtr>));

            // The generator is expected to take the preview image provider of this newly active
            // document.
            ADocument* pDoc = Module1.openDocument();
            using (TypeSelectorImageGenerator generator = TypeSelectorService.getImageGenerator())
            {
                Assert.Equal(new IntPtr(pDoc->m_pPreviewImageProvider), provider(generator));
            }

            // With no active document, the generator is expected to hold a zero provider.
            Module1.ActiveDocument = null;
            using (TypeSelectorImageGenerator generator = TypeSelectorService.getImageGenerator())
            {
                Assert.Equal(IntPtr.Zero, provider(generator));
            }
        }

        [Fact]
        public void CoreIdCopyFromCopiesTheId()
        {
            CoreId source;
            // The test writes and reads only the first four bytes of each CoreId, as an int.
            CoreId target;
            *(int*)&source = 17;
            *(int*)&target = 0;
            // The target comes first and the source second, so 17 moves into target.
            CoreId.CopyFrom(&target, &source);
            Assert.Equal(17, *(int*)&target);
        }
    }
}
