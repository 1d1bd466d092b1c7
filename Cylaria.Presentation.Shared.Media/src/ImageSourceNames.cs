/*
 * Holds a fixed set of string values, one per public static field, so other code can refer to a
 * field instead of repeating a literal. Every value is the field's own identifier followed by the
 * suffix "SvgImage"; for example, the field Add holds "AddSvgImage". The values are assigned by
 * field initializers when the type is first touched and never change afterwards, because every
 * field is static readonly and the class holds no other state. There are no methods and no
 * required order of access, so any field can be read at any time from any thread.
 */
namespace Cylaria.Presentation.Shared.Media;
/// <summary>
/// Declared static, so the class cannot be instantiated or subclassed and serves only as a
/// container for its fields. The fields are readonly rather than const, so callers read each value
/// at run time instead of having it copied into their own compiled code. Editing a value here
/// therefore takes effect without rebuilding the code that reads it. The trade-off is that these
/// fields cannot appear where C# requires a constant, such as case labels or attribute arguments.
/// </summary>
static public class ImageSourceNames
{
    /// <summary>
    /// The first four fields form a colored set named after fruits; like every field here, each
    /// value is just the field name plus the suffix, so MangoColorful becomes
    /// "MangoColorfulSvgImage".
    /// </summary>
    public static readonly string MangoColorful     = "MangoColorfulSvgImage";
    public static readonly string CherryColorful    = "CherryColorfulSvgImage";
    public static readonly string MelonColorful     = "MelonColorfulSvgImage";
    public static readonly string KiwiColorful      = "KiwiColorfulSvgImage";
    /// <summary>
    /// The color word is part of the identifier and therefore part of the value, so TopologyBlack
    /// yields "TopologyBlackSvgImage", and a variant in another color needs a field of its own.
    /// </summary>
    public static readonly string TopologyBlack     = "TopologyBlackSvgImage";
    public static readonly string QuestionBlack     = "QuestionBlackSvgImage";
    public static readonly string SettingsBlack     = "SettingsBlackSvgImage";
    public static readonly string LoadBlack         = "LoadBlackSvgImage";
    public static readonly string BasicDataBlack    = "BasicDataBlackSvgImage";
    /// <summary>
    /// Warning, Valid, Error and Info each come in several color variants, and every variant is a
    /// separate literal, so code that changes color must pick a different field rather than alter a
    /// shared value.
    /// </summary>
    public static readonly string WarningOrange     = "WarningOrangeSvgImage";
    public static readonly string WarningRed        = "WarningRedSvgImage";
    public static readonly string ValidGreen        = "ValidGreenSvgImage";
    public static readonly string ValidGray         = "ValidGraySvgImage";
    public static readonly string ValidBlack        = "ValidBlackSvgImage";
    public static readonly string ErrorRed          = "ErrorRedSvgImage";
    public static readonly string ErrorGray         = "ErrorGraySvgImage";
    public static readonly string RequiredOrange    = "RequiredOrangeSvgImage";
    public static readonly string EditBlack         = "EditBlackSvgImage";
    public static readonly string InfoBlack         = "InfoBlackSvgImage";
    public static readonly string InfoBlue          = "InfoBlueSvgImage";
    public static readonly string InfoGray          = "InfoGraySvgImage";
    /// <summary>
    /// Values are literals, not derived from the identifier, so renaming MinusCyrcleBlack alone
    /// would leave its value as "MinusCyrcleBlackSvgImage" and break the name-plus-suffix pattern
    /// held across the class.
    /// </summary>
    public static readonly string MinusCyrcleBlack  = "MinusCyrcleBlackSvgImage";
    public static readonly string WorkspaceBlack    = "WorkspaceBlackSvgImage";
    public static readonly string OpenFolderBlack   = "OpenFolderBlackSvgImage";
    public static readonly string BanBlack          = "BanBlackSvgImage";
    public static readonly string PowerOffBlack     = "PowerOffBlackSvgImage";
    /// <summary>
    /// Entries without a color word start here; their values still follow the same suffix rule, so
    /// FilePdf gives "FilePdfSvgImage".
    /// </summary>
    public static readonly string FilePdf           = "FilePdfSvgImage";
    public static readonly string GlobeEurope       = "GlobeEuropeSvgImage";
    public static readonly string YouTube           = "YouTubeSvgImage";
    public static readonly string HandShake         = "HandShakeSvgImage";
    public static readonly string LinkedIn          = "LinkedInSvgImage";
    public static readonly string Instagram         = "InstagramSvgImage";
    public static readonly string EmailAt           = "EmailAtSvgImage";
    public static readonly string Support           = "SupportSvgImage";
    public static readonly string Delete            = "DeleteSvgImage";
    public static readonly string Classroom         = "ClassroomSvgImage";
    public static readonly string InfoBubble        = "InfoBubbleSvgImage";
    public static readonly string SignalSequence    = "SignalSequenceSvgImage";
    public static readonly string TrafficControlData  = "TrafficControlDataSvgImage";
    /// <summary>
    /// The three TrafficLight…Chambers fields differ only in the digit inside the name, and that
    /// digit is carried unchanged into the value, so TrafficLight2Chambers maps to
    /// "TrafficLight2ChambersSvgImage".
    /// </summary>
    public static readonly string TrafficLight1Chambers   = "TrafficLight1ChambersSvgImage";
    public static readonly string TrafficLight2Chambers   = "TrafficLight2ChambersSvgImage";
    public static readonly string TrafficLight3Chambers   = "TrafficLight3ChambersSvgImage";
    public static readonly string Copy   = "CopySvgImage";
    public static readonly string ResetToDefaults   = "ResetToDefaultsSvgImage";
    public static readonly string ExclamationTriangleBlack = "ExclamationTriangleBlackSvgImage";
    /// <summary>
    /// The FavoriteStar entries are one empty variant and three filled variants; because no two
    /// fields share a value, code comparing a stored string against these fields can tell all four
    /// apart.
    /// </summary>
    public static readonly string FavoriteStarEmpty      = "FavoriteStarEmptySvgImage";
    public static readonly string FavoriteStarFilled     = "FavoriteStarFilledSvgImage";
    public static readonly string FavoriteStarFilledGreen     = "FavoriteStarFilledGreenSvgImage";
    public static readonly string FavoriteStarFilledDarkGrey     = "FavoriteStarFilledDarkGreySvgImage";
    public static readonly string HorizontalDots      = "HorizontalDotsSvgImage";
    public static readonly string DataManagement       = "DataManagementSvgImage";
    public static readonly string Add                  = "AddSvgImage";
    public static readonly string House                = "HouseSvgImage";
    public static readonly string LockClosedBlack           = "LockClosedBlackSvgImage";
    public static readonly string AngleLeftBlack      = "AngleLeftBlackSvgImage";
    public static readonly string AngleRightBlack     = "AngleRightBlackSvgImage";
    public static readonly string HorizontalSliders   = "HorizontalSlidersSvgImage";
    public static readonly string Crossroad           = "CrossroadSvgImage";
    public static readonly string FileExport          = "FileExportSvgImage";
    public static readonly string TrafficLightCheck   = "TrafficLightCheckSvgImage";
    public static readonly string ProcessDataBlack    = "ProcessDataBlackSvgImage";
    public static readonly string ProcessDataGray     = "ProcessDataGraySvgImage";
    public static readonly string Wizard              = "WizardSvgImage";
    public static readonly string BicycleBlack        = "BicycleBlackSvgImage";
    public static readonly string BusBlack            = "BusBlackSvgImage";
    public static readonly string PedestrianBlack     = "PedestrianBlackSvgImage";
    public static readonly string CarBlack            = "CarBlackSvgImage";
    public static readonly string TramBlack           = "TramBlackSvgImage";
    /// <summary>
    /// CircleBlack, CircleGreen, CircleYellow and CircleRed differ only in the color word, and each
    /// holds a distinct literal.
    /// </summary>
    public static readonly string CircleBlack         = "CircleBlackSvgImage";
    public static readonly string CircleGreen         = "CircleGreenSvgImage";
    public static readonly string CircleYellow        = "CircleYellowSvgImage";
    public static readonly string CircleRed           = "CircleRedSvgImage";
    /// <summary>
    /// Empty does not hold an empty string: its value is "EmptySvgImage", so
    /// string.IsNullOrEmpty(ImageSourceNames.Empty) returns false.
    /// </summary>
    public static readonly string Empty               = "EmptySvgImage";
    public static readonly string Cross               = "CrossSvgImage";
    public static readonly string Cut                 = "CutSvgImage";
    public static readonly string MultiColumnStretch  = "MultiColumnStretchSvgImage";
    public static readonly string MoveAllRight        = "MoveAllRightSvgImage";
    public static readonly string MoveIndividual      = "MoveIndividualSvgImage";
    public static readonly string Sorting             = "SortingSvgImage";
    public static readonly string MonitorBlack        = "MonitorBlackSvgImage";
    /// <summary>
    /// ContinuousOpen and ContinuousClosed, like EyeOpen and EyeClosed or Checkbox and
    /// CheckboxChecked further down, are independent strings; nothing in this class links a pair,
    /// so code that toggles between them must name both fields itself.
    /// </summary>
    public static readonly string ContinuousOpen      = "ContinuousOpenSvgImage";
    public static readonly string ContinuousClosed    = "ContinuousClosedSvgImage";
    public static readonly string NewNode             = "NewNodeSvgImage";
    /// <summary>
    /// NewNodeversion keeps a lowercase v in both identifier and value. String equality with == is
    /// ordinal and case-sensitive, so "NewNodeVersionSvgImage" would not match this field.
    /// </summary>
    public static readonly string NewNodeversion      = "NewNodeversionSvgImage";
    public static readonly string Parametrization     = "ParametrizationSvgImage";
    public static readonly string Choose              = "ChooseSvgImage";
    public static readonly string Reset               = "ResetSvgImage";
    public static readonly string CarSettings         = "CarSettingsSvgImage";
    public static readonly string Save                = "SaveSvgImage";
    public static readonly string Hierarchy           = "HierarchySvgImage";
    public static readonly string EyeOpen             = "EyeOpenSvgImage";
    public static readonly string EyeClosed           = "EyeClosedSvgImage";
    public static readonly string Transparency        = "TransparencySvgImage";
    public static readonly string LocateAndLock       = "LocateAndLockSvgImage";
    public static readonly string Trajectories        = "TrajectoriesSvgImage";
    public static readonly string Location            = "LocationSvgImage";
    public static readonly string Image               = "ImageSvgImage";
    public static readonly string MagnifyingGlass     = "MagnifyingGlassSvgImage";
    public static readonly string SelectedCurve       = "SelectedCurveSvgImage";
    public static readonly string SelectedCurveStrikeThrough = "SelectedCurveStrikeThroughSvgImage";
    public static readonly string TrajectoryElongations      = "TrajectoryElongationsSvgImage";
    public static readonly string ExpandSideMenuToggle      = "ExpandSideMenuToggleSvgImage";
    public static readonly string RulerWithPen              = "RulerWithPenSvgImage";
    public static readonly string License                   = "LicenseSvgImage";
    public static readonly string Documents                   = "DocumentsSvgImage";
    public static readonly string SaveDocx                   = "SaveDocxSvgImage";
    public static readonly string Refresh                   = "RefreshSvgImage";
    public static readonly string CompareWith                = "CompareWithSvgImage";
    public static readonly string Deselect                  = "DeselectSvgImage";
    public static readonly string DownArrow                  = "DownArrowSvgImage";
    public static readonly string LeftArrow                 = "LeftArrowSvgImage";
    public static readonly string RightArrow                 = "RightArrowSvgImage";
    public static readonly string UpArrow                   = "UpArrowSvgImage";
    public static readonly string Checkbox                  = "CheckboxSvgImage";
    public static readonly string CheckboxChecked            = "CheckboxCheckedSvgImage";
    /// <summary>
    /// The five Signal entries below are separate values. SignalPermanentOnDisturbed and
    /// SignalPermanentOn share a prefix but are not equal, so a prefix test such as
    /// StartsWith("SignalPermanentOn") matches both, while an equality test matches exactly one.
    /// </summary>
    public static readonly string SignalSingleImpulse  = "SignalSingleImpulseSvgImage";
    public static readonly string SignalMultiImpulse = "SignalMultiImpulseSvgImage";
    public static readonly string SignalPermanentOff = "SignalPermanentOffSvgImage";
    public static readonly string SignalPermanentOnDisturbed = "SignalPermanentOnDisturbedSvgImage";
    public static readonly string SignalPermanentOn  = "SignalPermanentOnSvgImage";
    public static readonly string BusSignal          = "BusSignalSvgImage";
    public static readonly string BusWithoutSignal = "BusWithoutSignalSvgImage";
    public static readonly string ReduceColumns    = "ReduceColumnsSvgImage";
    public static readonly string Paste            = "PasteSvgImage";
    public static readonly string FileCheck        = "FileCheckSvgImage";
    public static readonly string FileCross        = "FileCrossSvgImage";
    /// <summary>
    /// SignalImpulseDice and SignalPermanentOnDice add a trailing word to names already used above;
    /// they are distinct entries, not aliases, and their values end in "DiceSvgImage".
    /// </summary>
    public static readonly string SignalImpulseDice = "SignalImpulseDiceSvgImage";
    public static readonly string SignalPermanentOnDice   = "SignalPermanentOnDiceSvgImage";
    public static readonly string TimeScale        = "TimeScaleSvgImage";
    public static readonly string Api              = "ApiSvgImage";
    public static readonly string ApiKey           = "ApiKeySvgImage";
    public static readonly string TomTomBlack      = "TomTomBlackSvgImage";
    public static readonly string TomTomHandsOnlyBlack = "TomTomHandsOnlyBlackSvgImage";
    public static readonly string SignalPlan             = "SignalPlanSvgImage";
    public static readonly string AddFrame               = "AddFrameSvgImage";
    public static readonly string DeleteFrame     = "DeleteFrameSvgImage";
    public static readonly string AddPointerDelay = "AddPointerDelaySvgImage";
    public static readonly string RemoveFromAllLines = "RemoveFromAllLinesSvgImage";
    public static readonly string OffsetCurve     = "OffsetCurveSvgImage";
    public static readonly string Curve           = "CurveSvgImage";
    /// <summary>
    /// The four area fields combine Combined or Single with Visible or Invisible, giving four
    /// distinct values. An ordinal Contains("Visible") matches only the two Visible ones, since
    /// "CombinedAreaInvisibleSvgImage" contains "visible" with a lowercase v.
    /// </summary>
    public static readonly string CombinedAreaVisible   = "CombinedAreaVisibleSvgImage";
    public static readonly string CombinedAreaInvisible = "CombinedAreaInvisibleSvgImage";
    public static readonly string SingleAreasVisible    = "SingleAreasVisibleSvgImage";
    public static readonly string SingleAreasInvisible  = "SingleAreasInvisibleSvgImage";
    public static readonly string MapLocation            = "MapLocationSvgImage";
    public static readonly string SitePlan               = "SitePlanSvgImage";
    public static readonly string Collapse          = "CollapseSvgImage";
    public static readonly string Expand            = "ExpandSvgImage";
    public static readonly string Template          = "TemplateSvgImage";
    public static readonly string Enum              = "EnumSvgImage";
    public static readonly string Cube              = "CubeSvgImage";
    public static readonly string Book              = "BookSvgImage";
    public static readonly string BookText          = "BookTextSvgImage";
    /// <summary>
    /// IncommentCode and UncommentCode keep their spellings in both identifier and value, following
    /// the same rule as every other entry.
    /// </summary>
    public static readonly string IncommentCode     = "IncommentCodeSvgImage";
    public static readonly string UncommentCode     = "UncommentCodeSvgImage";
    /// <summary>
    /// Undo and Redo, like NextError and PreviousError below, are separate entries for opposite
    /// actions; nothing here orders or groups them beyond their placement in the source.
    /// </summary>
    public static readonly string Undo              = "UndoSvgImage";
    public static readonly string Redo              = "RedoSvgImage";
    public static readonly string FindAndReplace    = "FindAndReplaceSvgImage";
    public static readonly string Format            = "FormatSvgImage";
    public static readonly string CompletionPopup   = "CompletionPopupSvgImage";
    public static readonly string HelpPopup         = "HelpPopupSvgImage";
    public static readonly string NextError         = "NextErrorSvgImage";
    public static readonly string PreviousError     = "PreviousErrorSvgImage";
    public static readonly string Validate          = "ValidateSvgImage";
    public static readonly string ResetPlaying = "ResetPlayingSvgImage";
    /// <summary>
    /// A new entry added after SignalFilter only fits the existing scheme if its value is its
    /// identifier plus "SvgImage". The compiler rejects a repeated identifier but not a repeated
    /// value, so two fields could silently hold the same string.
    /// </summary>
    public static readonly string SignalFilter = "SignalFilterSvgImage";
}
