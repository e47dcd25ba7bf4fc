// Stand-in for the CAD program's native core, which is not rebuilt here. It holds the host's state in
// static members that start empty and false; the tests and the example set them as the program would.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.InteropServices;

internal static unsafe class Module1
{
    /// <summary>
    /// Byte that says the dialog bars need a new layout.
    /// </summary>
    internal static readonly sbyte* dialogBarLayoutDirty = alloc<sbyte>();
    /// <summary>
    /// Byte that says the ribbon needs a new layout.
    /// </summary>
    internal static readonly sbyte* ribbonLayoutDirty = alloc<sbyte>();
    /// <summary>
    /// Slot of the cached product; null until createProduct makes it.
    /// </summary>
    internal static readonly ManageProduct** cachedProduct = (ManageProduct**)alloc<IntPtr>();

    static bool m_bContentSearchAvailable;
    static bool m_bInHouseAllowed;
    static readonly IntPtr m_pOptions = new IntPtr(alloc<bool>());
    static readonly CRuntimeClass* m_pDesignOptionMgrClass = alloc<CRuntimeClass>();
    static ADocument* m_pActiveDocument;
    static readonly Dictionary<String, IntPtr> m_dialogBars = new Dictionary<String, IntPtr>();
    static WindowBlock168* m_pActiveChildFrame;
    static ATableGridSection* m_pActiveTableGridSection;
    static Int32 m_activeWorksetId;
    static readonly List<String> m_journal = new List<String>();
    static readonly List<ShortcutType> m_recomputedShortcuts = new List<ShortcutType>();
    static readonly List<String> m_executedCommands = new List<String>();

    /// <summary>
    /// Allocates a zeroed host object.
    /// </summary>
    internal static T* alloc<T>() where T : unmanaged
    {
        T* p = (T*)Marshal.AllocHGlobal(sizeof(T));
        *p = default(T);
        return p;
    }

    internal static bool ContentSearchAvailable
    {
        get { return m_bContentSearchAvailable; }
        set { m_bContentSearchAvailable = value; }
    }

    internal static bool InHouseAllowed
    {
        get { return m_bInHouseAllowed; }
        set { m_bInHouseAllowed = value; }
    }

    /// <summary>
    /// The option "activate contextual tab on selection".
    /// </summary>
    internal static bool ActivateCtOnSelection
    {
        get { return getActivateCtOnSelection(m_pOptions); }
        set { *(bool*)m_pOptions = value; }
    }

    /// <summary>
    /// The active document; null when none is open.
    /// </summary>
    internal static ADocument* ActiveDocument
    {
        get { return m_pActiveDocument; }
        set { m_pActiveDocument = value; }
    }

    internal static WindowBlock168* ActiveChildFrame
    {
        get { return m_pActiveChildFrame; }
    }

    /// <summary>
    /// The active table grid section; null when none.
    /// </summary>
    internal static ATableGridSection* ActiveTableGridSection
    {
        get { return m_pActiveTableGridSection; }
        set { m_pActiveTableGridSection = value; }
    }

    internal static Int32 ActiveWorksetId
    {
        get { return m_activeWorksetId; }
    }

    /// <summary>
    /// The journal's lines, oldest first.
    /// </summary>
    internal static List<String> Journal
    {
        get { return m_journal; }
    }

    /// <summary>
    /// The UI parts whose shortcuts were recomputed, in order.
    /// </summary>
    internal static List<ShortcutType> RecomputedShortcuts
    {
        get { return m_recomputedShortcuts; }
    }

    /// <summary>
    /// The ids of the external commands that ran, in order.
    /// </summary>
    internal static List<String> ExecutedCommands
    {
        get { return m_executedCommands; }
    }

    /// <summary>
    /// Opens a document with its own design option manager and preview image provider, and makes
    /// it the active one.
    /// </summary>
    internal static ADocument* openDocument()
    {
        ADocument* pDoc = alloc<ADocument>();
        pDoc->m_pDesignOptionMgr = alloc<DesignOptionMgr>();
        pDoc->m_pDesignOptionMgr->m_pClass = m_pDesignOptionMgrClass;
        pDoc->m_pPreviewImageProvider = alloc<PreviewImageProviderInterface>();
        m_pActiveDocument = pDoc;
        return pDoc;
    }

    /// <summary>
    /// Registers a dialog bar under its name.
    /// </summary>
    internal static ADialogBarWrapper* registerDialogBar(String name)
    {
        ADialogBarWrapper* pBar = alloc<ADialogBarWrapper>();
        m_dialogBars[name] = new IntPtr(pBar);
        return pBar;
    }

    internal static void copyAString(AString* e, AString* p) { *e = *p; }
    internal static void releaseAString(AString* e) { *e = default(AString); }
    internal static void copyOpaqueRef(ATL.OpaqueRef* e, ATL.OpaqueRef* p) { *e = *p; }
    internal static void releaseOpaqueRef(ATL.OpaqueRef* e) { *e = default(ATL.OpaqueRef); }
    internal static void copyCGXRange(CGXRange* e, CGXRange* p) { *e = *p; }
    internal static void copyTransactionIdentity(TransactionIdentity* e, TransactionIdentity* p) { *e = *p; }
    internal static void releaseTransactionIdentity(TransactionIdentity* e) { *e = default(TransactionIdentity); }
    internal static void releaseResourceId(ResourceId* e) { *e = default(ResourceId); }

    /// <summary>
    /// Whether content search is available.
    /// </summary>
    internal static bool isContentSearchAvailable() { return m_bContentSearchAvailable; }

    /// <summary>
    /// Whether in-house functions are allowed.
    /// </summary>
    internal static bool isInHouseAllowed() { return m_bInHouseAllowed; }

    internal static IntPtr getOptions() { return m_pOptions; }

    /// <summary>
    /// The options' flag "activate contextual tab on selection".
    /// </summary>
    internal static bool getActivateCtOnSelection(IntPtr options) { return *(bool*)options; }

    internal static ADocument* revitGetADocument() { return m_pActiveDocument; }

    /// <summary>
    /// The document's design option manager, or null.
    /// </summary>
    internal static void* getAppInfo(ADocument* pDoc, AppInfoType type) { return pDoc->m_pDesignOptionMgr; }

    internal static CRuntimeClass* getDesignOptionMgrClass() { return m_pDesignOptionMgrClass; }
    internal static CRuntimeClass* resolveRuntimeClass(CRuntimeClass* pClass) { return pClass; }

    /// <summary>
    /// Nonzero when the object is of that runtime class.
    /// </summary>
    internal static int isKindOf(CObject* pObj, CRuntimeClass* pClass) { return pObj->m_pClass == pClass ? 1 : 0; }

    /// <summary>
    /// The manager leaves option edit mode.
    /// </summary>
    internal static void finishOptionEdit(DesignOptionMgr* pMgr) { pMgr->m_bEditMode = false; }

    /// <summary>
    /// The dialog bar registered under that name, or null.
    /// </summary>
    internal static ADialogBarWrapper* getDialogBar(String name)
    {
        IntPtr pBar;
        return m_dialogBars.TryGetValue(name, out pBar) ? (ADialogBarWrapper*)pBar : null;
    }

    internal static void resizeDialogBar(ADialogBar* pBar, bool bForceResize)
    {
        pBar->m_nResizeCount++;
        pBar->m_bLastForceResize = bForceResize;
    }

    /// <summary>
    /// Makes the product and caches it.
    /// </summary>
    internal static ManageProduct* createProduct()
    {
        *cachedProduct = alloc<ManageProduct>();
        return *cachedProduct;
    }

    /// <summary>
    /// The product's icon handle: a blank placeholder, as there is no art.
    /// </summary>
    internal static void* getProductIcon(ManageProduct* pProduct)
    {
        if (pProduct->m_hIcon == null)
        {
            using (Bitmap bitmap = new Bitmap(32, 32))
            {
                pProduct->m_hIcon = bitmap.GetHicon().ToPointer();
            }
        }
        return pProduct->m_hIcon;
    }

    /// <summary>
    /// Journals the app button's menu opening or closing.
    /// </summary>
    internal static void journalAppButton(bool menuOpening)
    {
        m_journal.Add("AppButton " + (menuOpening ? "opening" : "closing"));
    }

    internal static void revitActivateChildFrm(WindowBlock168* pFrame) { m_pActiveChildFrame = pFrame; }

    /// <summary>
    /// The active table grid section (index -1), or null.
    /// </summary>
    internal static ATableGridSection* getTableGridSection(int index) { return m_pActiveTableGridSection; }

    /// <summary>
    /// Refreshes the section's parameter UI.
    /// </summary>
    internal static void refreshParamUI(WindowBlock168* pSection) { pSection->m_nParamUIRefreshCount++; }

    internal static void onWorkSetOptionSelChange(Int32 partitionId) { m_activeWorksetId = partitionId; }

    /// <summary>
    /// The shortcut manager recomputes that UI part's shortcuts.
    /// </summary>
    internal static void recomputeUIShortcuts(ShortcutType type) { m_recomputedShortcuts.Add(type); }

    /// <summary>
    /// Runs the external command registered under that id; here the id is recorded as run.
    /// </summary>
    internal static void executeExternalCommand(String commandId) { m_executedCommands.Add(commandId); }

    internal static PreviewImageProviderInterface* getPreviewImageProvider(ADocument* pDoc)
    {
        return pDoc->m_pPreviewImageProvider;
    }
}
