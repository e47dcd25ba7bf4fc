/*
 * Defines enumerations whose members all carry explicit integer values, so reordering members
 * never changes a value.
 */
namespace UIFrameworkServices
{
/// <summary>
/// Sizes halve at each step, 128 to 64 to 32, with Unknown at zero.
/// </summary>
public enum ImageSize
{
    TooltipImageSize = 128,
    RibbonImageSize = 64,
    ThumbnailImageSize = 32,
    Unknown = 0
}

public enum ProdId
{
    Systems = 3,
    Structure = 2,
    Architecture = 1,
    Unknown = 0
}

/// <summary>
/// Custom buttons are 1000 plus their number, so CustomButton3 is 1003; no member is zero, so
/// default(TDResult) matches no name.
/// </summary>
public enum TDResult
{
    CustomButton9 = 1009,
    CustomButton8 = 1008,
    CustomButton7 = 1007,
    CustomButton6 = 1006,
    CustomButton5 = 1005,
    CustomButton4 = 1004,
    CustomButton3 = 1003,
    CustomButton2 = 1002,
    CustomButton1 = 1001,
    Close = 8,
    Retry = 4,
    Cancel = 2,
    Ok = 1,
    No = 7,
    Yes = 6
}

public enum DocType
{
    Michelangelo = 9,
    Detail = 8,
    Mass = 7,
    Rebar = 6,
    Truss = 5,
    Profile = 4,
    Annotation = 3,
    Model = 2,
    Project = 1,
    Unknown = 0
}

/// <summary>
/// Declared out of order, yet the values cover every integer from 0 to 11.
/// </summary>
public enum UIType
{
    SnapCode = 11,
    SteeringWheel = 9,
    ViewCube = 8,
    NavBar = 6,
    ViewControlBar = 5,
    QAT = 3,
    AppMenu = 2,
    Ribbon = 1,
    None = 0,
    StatusBar = 10,
    ContextMenu = 7,
    Help = 4
}

/// <summary>
/// Declared from highest to lowest; values run without gaps from 0 to 21.
/// </summary>
public enum SketchGalleryOptionsMgd
{
    SGO_PointElement = 21,
    SGO_PickPoints = 20,
    SGO_Point = 19,
    SGO_PickRoofs = 18,
    SGO_PickSupports = 17,
    SGO_PickWalls = 16,
    SGO_PickFaces = 15,
    SGO_PickLines = 14,
    SGO_PartialEllipse = 13,
    SGO_FullEllipse = 12,
    SGO_SplineByPoints = 11,
    SGO_Spline = 10,
    SGO_ArcFillet = 9,
    SGO_ArcTanEnd = 8,
    SGO_ArcCenterEnds = 7,
    SGO_Arc3Point = 6,
    SGO_Circle = 5,
    SGO_CircumscribedPolygon = 4,
    SGO_InscribedPolygon = 3,
    SGO_Rect = 2,
    SGO_Line = 1,
    SGO_Default = 0
}
}
