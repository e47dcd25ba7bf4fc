// Stand-in for the CAD program's native core, which is not rebuilt here: the native types that the
// services hold pointers to, with only the fields that the stand-in's own members read or write.
// Each host object starts with a pointer to its runtime class, as Module1.isKindOf expects.

/// <summary>
/// Runtime class of a host object; only its address is compared.
/// </summary>
internal struct CRuntimeClass
{
}

internal unsafe struct CObject
{
    internal CRuntimeClass* m_pClass;
}

internal unsafe struct AObject
{
    internal CRuntimeClass* m_pClass;
}

/// <summary>
/// A document's design option manager.
/// </summary>
internal unsafe struct DesignOptionMgr
{
    internal CRuntimeClass* m_pClass;
    internal bool m_bEditMode;
}

internal struct PreviewImageProviderInterface
{
}

/// <summary>
/// An open document with its own design option manager and preview image provider.
/// </summary>
internal unsafe struct ADocument
{
    internal DesignOptionMgr* m_pDesignOptionMgr;
    internal PreviewImageProviderInterface* m_pPreviewImageProvider;
}

internal enum AppInfoType
{
    DesignOptionManager
}

/// <summary>
/// A dialog bar: how often it was resized and the force flag of the last resize.
/// </summary>
internal struct ADialogBar
{
    internal int m_nResizeCount;
    internal bool m_bLastForceResize;
}

/// <summary>
/// Starts with its dialog bar, so an ADialogBarWrapper* casts to an ADialogBar*.
/// </summary>
internal struct ADialogBarWrapper
{
    internal ADialogBar m_dialogBar;
}

/// <summary>
/// A window, here a child frame or a table grid section; counts its parameter UI refreshes.
/// </summary>
internal struct WindowBlock168
{
    internal int m_nParamUIRefreshCount;
}

/// <summary>
/// Starts with its window, so an ATableGridSection* casts to a WindowBlock168*.
/// </summary>
internal struct ATableGridSection
{
    internal WindowBlock168 m_window;
}

internal unsafe struct ManageProduct
{
    internal void* m_hIcon;
}

/// <summary>
/// The UI parts whose keyboard shortcuts the shortcut manager computes.
/// </summary>
internal enum ShortcutType
{
    e_TabText,
    e_QAT,
    e_AppMenu,
    e_HelpMenu
}
