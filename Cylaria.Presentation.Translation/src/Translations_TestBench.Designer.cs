namespace Cylaria.Presentation.Translation {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "18.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Translations_TestBench {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Translations_TestBench() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Cylaria.Presentation.Translation.Translations_TestBench", typeof(Translations_TestBench).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string AcceptHyperLinkText {
            get {
                return ResourceManager.GetString("AcceptHyperLinkText", resourceCulture);
            }
        }
        
        public static string ActivateCallpoint {
            get {
                return ResourceManager.GetString("ActivateCallpoint", resourceCulture);
            }
        }
        
        public static string AllDetectorsContinuouslyOccupied {
            get {
                return ResourceManager.GetString("AllDetectorsContinuouslyOccupied", resourceCulture);
            }
        }
        
        public static string AllDetectorsDisturbed {
            get {
                return ResourceManager.GetString("AllDetectorsDisturbed", resourceCulture);
            }
        }
        
        public static string AllDetectorsPulsing {
            get {
                return ResourceManager.GetString("AllDetectorsPulsing", resourceCulture);
            }
        }
        
        public static string AllDetectorsRandomPulsing {
            get {
                return ResourceManager.GetString("AllDetectorsRandomPulsing", resourceCulture);
            }
        }
        
        public static string AllDetectorsRandomSingleImpulse {
            get {
                return ResourceManager.GetString("AllDetectorsRandomSingleImpulse", resourceCulture);
            }
        }
        
        public static string AllDetectorsReset {
            get {
                return ResourceManager.GetString("AllDetectorsReset", resourceCulture);
            }
        }
        
        public static string AllDetectorsSingleImpulse {
            get {
                return ResourceManager.GetString("AllDetectorsSingleImpulse", resourceCulture);
            }
        }
        
        public static string AutoUpdateMenuItemText {
            get {
                return ResourceManager.GetString("AutoUpdateMenuItemText", resourceCulture);
            }
        }
        
        public static string CallpointReset {
            get {
                return ResourceManager.GetString("CallpointReset", resourceCulture);
            }
        }
        
        public static string ChangeDataSetsMenuItemText {
            get {
                return ResourceManager.GetString("ChangeDataSetsMenuItemText", resourceCulture);
            }
        }
        
        public static string ChangeDetectorParameterFaultingMenuItemText {
            get {
                return ResourceManager.GetString("ChangeDetectorParameterFaultingMenuItemText", resourceCulture);
            }
        }
        
        public static string ChangeDetectorParameterPtModuleMenuItemText {
            get {
                return ResourceManager.GetString("ChangeDetectorParameterPtModuleMenuItemText", resourceCulture);
            }
        }
        
        public static string ChangeDetectorParameterPtStandardMenuItemText {
            get {
                return ResourceManager.GetString("ChangeDetectorParameterPtStandardMenuItemText", resourceCulture);
            }
        }
        
        public static string ChangeDetectorParameterStandardMenuItemText {
            get {
                return ResourceManager.GetString("ChangeDetectorParameterStandardMenuItemText", resourceCulture);
            }
        }
        
        public static string ChangeDisplayElementIntergreenMatrixMenuItemText {
            get {
                return ResourceManager.GetString("ChangeDisplayElementIntergreenMatrixMenuItemText", resourceCulture);
            }
        }
        
        public static string ChangeDisplayElementOffsetMatricesMenuItemText {
            get {
                return ResourceManager.GetString("ChangeDisplayElementOffsetMatricesMenuItemText", resourceCulture);
            }
        }
        
        public static string ChangedSupplyAvailable {
            get {
                return ResourceManager.GetString("ChangedSupplyAvailable", resourceCulture);
            }
        }
        
        public static string ChangeForwardCallsMenuItemText {
            get {
                return ResourceManager.GetString("ChangeForwardCallsMenuItemText", resourceCulture);
            }
        }
        
        public static string ChangeFrameSignalPlanMenuItemText {
            get {
                return ResourceManager.GetString("ChangeFrameSignalPlanMenuItemText", resourceCulture);
            }
        }
        
        public static string ChangeLagsMenuItemText {
            get {
                return ResourceManager.GetString("ChangeLagsMenuItemText", resourceCulture);
            }
        }
        
        public static string ChangeLeadsMenuItemText {
            get {
                return ResourceManager.GetString("ChangeLeadsMenuItemText", resourceCulture);
            }
        }
        
        public static string ChangeLeftTurnArrowsMenuItemText {
            get {
                return ResourceManager.GetString("ChangeLeftTurnArrowsMenuItemText", resourceCulture);
            }
        }
        
        public static string ChangeMajorMinorSeriesMenuItemText {
            get {
                return ResourceManager.GetString("ChangeMajorMinorSeriesMenuItemText", resourceCulture);
            }
        }
        
        public static string ChangeMinorAsMajorSeriesMenuItemText {
            get {
                return ResourceManager.GetString("ChangeMinorAsMajorSeriesMenuItemText", resourceCulture);
            }
        }
        
        public static string ChangeMinorStreamsRequiredMenuItemText {
            get {
                return ResourceManager.GetString("ChangeMinorStreamsRequiredMenuItemText", resourceCulture);
            }
        }
        
        public static string ChangeMinorStreamsWithoutCallMenuItemText {
            get {
                return ResourceManager.GetString("ChangeMinorStreamsWithoutCallMenuItemText", resourceCulture);
            }
        }
        
        public static string ChangeOpenVsPlusParameterMenuItemText {
            get {
                return ResourceManager.GetString("ChangeOpenVsPlusParameterMenuItemText", resourceCulture);
            }
        }
        
        public static string ChangeParallelExtensionsMenuItemText {
            get {
                return ResourceManager.GetString("ChangeParallelExtensionsMenuItemText", resourceCulture);
            }
        }
        
        public static string ChangePictureControlMenuItemText {
            get {
                return ResourceManager.GetString("ChangePictureControlMenuItemText", resourceCulture);
            }
        }
        
        public static string ChangeProgramDefinitionsMenuItemText {
            get {
                return ResourceManager.GetString("ChangeProgramDefinitionsMenuItemText", resourceCulture);
            }
        }
        
        public static string ChangeTrafficStreamConflictMatrixMenuItemText {
            get {
                return ResourceManager.GetString("ChangeTrafficStreamConflictMatrixMenuItemText", resourceCulture);
            }
        }
        
        public static string ChangeTrafficStreamCriteriaSequenceMenuItemText {
            get {
                return ResourceManager.GetString("ChangeTrafficStreamCriteriaSequenceMenuItemText", resourceCulture);
            }
        }
        
        public static string ChangeTrafficStreamFlagsMenuItemText {
            get {
                return ResourceManager.GetString("ChangeTrafficStreamFlagsMenuItemText", resourceCulture);
            }
        }
        
        public static string ChangeTrafficStreamHoldBacksMenuItemText {
            get {
                return ResourceManager.GetString("ChangeTrafficStreamHoldBacksMenuItemText", resourceCulture);
            }
        }
        
        public static string ChangeTrafficStreamLinesAndRoutesMenuItemText {
            get {
                return ResourceManager.GetString("ChangeTrafficStreamLinesAndRoutesMenuItemText", resourceCulture);
            }
        }
        
        public static string ChangeTrafficStreamLockingMenuItemText {
            get {
                return ResourceManager.GetString("ChangeTrafficStreamLockingMenuItemText", resourceCulture);
            }
        }
        
        public static string ChangeTrafficStreamParameterPrioritiesMenuItemText {
            get {
                return ResourceManager.GetString("ChangeTrafficStreamParameterPrioritiesMenuItemText", resourceCulture);
            }
        }
        
        public static string ChangeTrafficStreamParameterPtModuleMenuItemText {
            get {
                return ResourceManager.GetString("ChangeTrafficStreamParameterPtModuleMenuItemText", resourceCulture);
            }
        }
        
        public static string ChangeTrafficStreamParameterPtStandardMenuItemText {
            get {
                return ResourceManager.GetString("ChangeTrafficStreamParameterPtStandardMenuItemText", resourceCulture);
            }
        }
        
        public static string ChangeTrafficStreamTimesMenuItemText {
            get {
                return ResourceManager.GetString("ChangeTrafficStreamTimesMenuItemText", resourceCulture);
            }
        }
        
        public static string CheckCredentials {
            get {
                return ResourceManager.GetString("CheckCredentials", resourceCulture);
            }
        }
        
        public static string Clock {
            get {
                return ResourceManager.GetString("Clock", resourceCulture);
            }
        }
        
        public static string CloseAllNodeVersions {
            get {
                return ResourceManager.GetString("CloseAllNodeVersions", resourceCulture);
            }
        }
        
        public static string Course {
            get {
                return ResourceManager.GetString("Course", resourceCulture);
            }
        }
        
        public static string CycleLength {
            get {
                return ResourceManager.GetString("CycleLength", resourceCulture);
            }
        }
        
        public static string CycleSecond {
            get {
                return ResourceManager.GetString("CycleSecond", resourceCulture);
            }
        }
        
        public static string Date {
            get {
                return ResourceManager.GetString("Date", resourceCulture);
            }
        }
        
        public static string DetectorContinuouslyOccupied {
            get {
                return ResourceManager.GetString("DetectorContinuouslyOccupied", resourceCulture);
            }
        }
        
        public static string DetectorDisturbed {
            get {
                return ResourceManager.GetString("DetectorDisturbed", resourceCulture);
            }
        }
        
        public static string DetectorMainDirectionContinuouslyOccupied {
            get {
                return ResourceManager.GetString("DetectorMainDirectionContinuouslyOccupied", resourceCulture);
            }
        }
        
        public static string DetectorMainDirectionDisturbed {
            get {
                return ResourceManager.GetString("DetectorMainDirectionDisturbed", resourceCulture);
            }
        }
        
        public static string DetectorMainDirectionPulsing {
            get {
                return ResourceManager.GetString("DetectorMainDirectionPulsing", resourceCulture);
            }
        }
        
        public static string DetectorMainDirectionRandomPulsing {
            get {
                return ResourceManager.GetString("DetectorMainDirectionRandomPulsing", resourceCulture);
            }
        }
        
        public static string DetectorMainDirectionRandomSingleImpulse {
            get {
                return ResourceManager.GetString("DetectorMainDirectionRandomSingleImpulse", resourceCulture);
            }
        }
        
        public static string DetectorMainDirectionReset {
            get {
                return ResourceManager.GetString("DetectorMainDirectionReset", resourceCulture);
            }
        }
        
        public static string DetectorMainDirectionSingleImpulse {
            get {
                return ResourceManager.GetString("DetectorMainDirectionSingleImpulse", resourceCulture);
            }
        }
        
        public static string DetectorMinorDirectionContinuouslyOccupied {
            get {
                return ResourceManager.GetString("DetectorMinorDirectionContinuouslyOccupied", resourceCulture);
            }
        }
        
        public static string DetectorMinorDirectionDisturbed {
            get {
                return ResourceManager.GetString("DetectorMinorDirectionDisturbed", resourceCulture);
            }
        }
        
        public static string DetectorMinorDirectionPulsing {
            get {
                return ResourceManager.GetString("DetectorMinorDirectionPulsing", resourceCulture);
            }
        }
        
        public static string DetectorMinorDirectionRandomPulsing {
            get {
                return ResourceManager.GetString("DetectorMinorDirectionRandomPulsing", resourceCulture);
            }
        }
        
        public static string DetectorMinorDirectionRandomSingleImpulse {
            get {
                return ResourceManager.GetString("DetectorMinorDirectionRandomSingleImpulse", resourceCulture);
            }
        }
        
        public static string DetectorMinorDirectionReset {
            get {
                return ResourceManager.GetString("DetectorMinorDirectionReset", resourceCulture);
            }
        }
        
        public static string DetectorMinorDirectionSingleImpulse {
            get {
                return ResourceManager.GetString("DetectorMinorDirectionSingleImpulse", resourceCulture);
            }
        }
        
        public static string DetectorPulsing {
            get {
                return ResourceManager.GetString("DetectorPulsing", resourceCulture);
            }
        }
        
        public static string DetectorRandomPulsing {
            get {
                return ResourceManager.GetString("DetectorRandomPulsing", resourceCulture);
            }
        }
        
        public static string DetectorRandomSingleImpulse {
            get {
                return ResourceManager.GetString("DetectorRandomSingleImpulse", resourceCulture);
            }
        }
        
        public static string DetectorReset {
            get {
                return ResourceManager.GetString("DetectorReset", resourceCulture);
            }
        }
        
        public static string DetectorsForPedestrianContinuouslyOccupied {
            get {
                return ResourceManager.GetString("DetectorsForPedestrianContinuouslyOccupied", resourceCulture);
            }
        }
        
        public static string DetectorsForPedestrianDisturbed {
            get {
                return ResourceManager.GetString("DetectorsForPedestrianDisturbed", resourceCulture);
            }
        }
        
        public static string DetectorsForPedestrianPulsing {
            get {
                return ResourceManager.GetString("DetectorsForPedestrianPulsing", resourceCulture);
            }
        }
        
        public static string DetectorsForPedestrianRandomContinuouslyOccupied {
            get {
                return ResourceManager.GetString("DetectorsForPedestrianRandomContinuouslyOccupied", resourceCulture);
            }
        }
        
        public static string DetectorsForPedestrianRandomSingleImpulse {
            get {
                return ResourceManager.GetString("DetectorsForPedestrianRandomSingleImpulse", resourceCulture);
            }
        }
        
        public static string DetectorsForPedestrianReset {
            get {
                return ResourceManager.GetString("DetectorsForPedestrianReset", resourceCulture);
            }
        }
        
        public static string DetectorsForPedestrians {
            get {
                return ResourceManager.GetString("DetectorsForPedestrians", resourceCulture);
            }
        }
        
        public static string DetectorsForPedestriansSingleImpulse {
            get {
                return ResourceManager.GetString("DetectorsForPedestriansSingleImpulse", resourceCulture);
            }
        }
        
        public static string DetectorSingleImpulse {
            get {
                return ResourceManager.GetString("DetectorSingleImpulse", resourceCulture);
            }
        }
        
        public static string DetectorsInMainDirection {
            get {
                return ResourceManager.GetString("DetectorsInMainDirection", resourceCulture);
            }
        }
        
        public static string DetectorsInMinorDirection {
            get {
                return ResourceManager.GetString("DetectorsInMinorDirection", resourceCulture);
            }
        }
        
        public static string Deviation {
            get {
                return ResourceManager.GetString("Deviation", resourceCulture);
            }
        }
        
        public static string Direction {
            get {
                return ResourceManager.GetString("Direction", resourceCulture);
            }
        }
        
        public static string DirectionByHandLeft {
            get {
                return ResourceManager.GetString("DirectionByHandLeft", resourceCulture);
            }
        }
        
        public static string DirectionByHandRight {
            get {
                return ResourceManager.GetString("DirectionByHandRight", resourceCulture);
            }
        }
        
        public static string DirectionByHandThrough {
            get {
                return ResourceManager.GetString("DirectionByHandThrough", resourceCulture);
            }
        }
        
        public static string DirectionByHandUndefined {
            get {
                return ResourceManager.GetString("DirectionByHandUndefined", resourceCulture);
            }
        }
        
        public static string Display {
            get {
                return ResourceManager.GetString("Display", resourceCulture);
            }
        }
        
        public static string EditCallpoint {
            get {
                return ResourceManager.GetString("EditCallpoint", resourceCulture);
            }
        }
        
        public static string EditorDropDownButtonText {
            get {
                return ResourceManager.GetString("EditorDropDownButtonText", resourceCulture);
            }
        }
        
        public static string EditorDropDownButtonToolTip {
            get {
                return ResourceManager.GetString("EditorDropDownButtonToolTip", resourceCulture);
            }
        }
        
        public static string EmbarcationState {
            get {
                return ResourceManager.GetString("EmbarcationState", resourceCulture);
            }
        }
        
        public static string EmbarcationStateClosed {
            get {
                return ResourceManager.GetString("EmbarcationStateClosed", resourceCulture);
            }
        }
        
        public static string EmbarcationStateOpen {
            get {
                return ResourceManager.GetString("EmbarcationStateOpen", resourceCulture);
            }
        }
        
        public static string EstimatedTimeOfArrival {
            get {
                return ResourceManager.GetString("EstimatedTimeOfArrival", resourceCulture);
            }
        }
        
        public static string EstimatedTimeOfArrivalOffsetTime {
            get {
                return ResourceManager.GetString("EstimatedTimeOfArrivalOffsetTime", resourceCulture);
            }
        }
        
        public static string EtaDeterminationType {
            get {
                return ResourceManager.GetString("EtaDeterminationType", resourceCulture);
            }
        }
        
        public static string EtaDeterminationTypeFixed {
            get {
                return ResourceManager.GetString("EtaDeterminationTypeFixed", resourceCulture);
            }
        }
        
        public static string EtaDeterminationTypeOffset {
            get {
                return ResourceManager.GetString("EtaDeterminationTypeOffset", resourceCulture);
            }
        }
        
        public static string EtaDeterminationTypeUndefined {
            get {
                return ResourceManager.GetString("EtaDeterminationTypeUndefined", resourceCulture);
            }
        }
        
        public static string EventLog_CommandLoaded {
            get {
                return ResourceManager.GetString("EventLog_CommandLoaded", resourceCulture);
            }
        }
        
        public static string EventLog_CouldNotStartVisualization {
            get {
                return ResourceManager.GetString("EventLog_CouldNotStartVisualization", resourceCulture);
            }
        }
        
        public static string EventLog_FormatableAttemptingToLoadInitialSupply {
            get {
                return ResourceManager.GetString("EventLog_FormatableAttemptingToLoadInitialSupply", resourceCulture);
            }
        }
        
        public static string EventLog_FormatableInitialSupplyLoaded {
            get {
                return ResourceManager.GetString("EventLog_FormatableInitialSupplyLoaded", resourceCulture);
            }
        }
        
        public static string EventLog_FormatableLoadingNode {
            get {
                return ResourceManager.GetString("EventLog_FormatableLoadingNode", resourceCulture);
            }
        }
        
        public static string EventLog_FormatableSpecialCommandExecuted {
            get {
                return ResourceManager.GetString("EventLog_FormatableSpecialCommandExecuted", resourceCulture);
            }
        }
        
        public static string EventLog_FormattableErrorWhileLoadingInitialSupply {
            get {
                return ResourceManager.GetString("EventLog_FormattableErrorWhileLoadingInitialSupply", resourceCulture);
            }
        }
        
        public static string EventLog_ImportError {
            get {
                return ResourceManager.GetString("EventLog_ImportError", resourceCulture);
            }
        }
        
        public static string EventLog_InitialSupplyReloaded {
            get {
                return ResourceManager.GetString("EventLog_InitialSupplyReloaded", resourceCulture);
            }
        }
        
        public static string EventLog_LiveDataSourceAdded {
            get {
                return ResourceManager.GetString("EventLog_LiveDataSourceAdded", resourceCulture);
            }
        }
        
        public static string EventLog_LiveDataSourceChanged {
            get {
                return ResourceManager.GetString("EventLog_LiveDataSourceChanged", resourceCulture);
            }
        }
        
        public static string EventLog_LiveDataSourceReset {
            get {
                return ResourceManager.GetString("EventLog_LiveDataSourceReset", resourceCulture);
            }
        }
        
        public static string EventLog_LoadingSupply {
            get {
                return ResourceManager.GetString("EventLog_LoadingSupply", resourceCulture);
            }
        }
        
        public static string EventLog_SimulationStopped {
            get {
                return ResourceManager.GetString("EventLog_SimulationStopped", resourceCulture);
            }
        }
        
        public static string EventLog_StartingVisualization {
            get {
                return ResourceManager.GetString("EventLog_StartingVisualization", resourceCulture);
            }
        }
        
        public static string EventLog_SupplyAccepted {
            get {
                return ResourceManager.GetString("EventLog_SupplyAccepted", resourceCulture);
            }
        }
        
        public static string EventLog_SupplyExpired {
            get {
                return ResourceManager.GetString("EventLog_SupplyExpired", resourceCulture);
            }
        }
        
        public static string EventLog_SupplyLoaded {
            get {
                return ResourceManager.GetString("EventLog_SupplyLoaded", resourceCulture);
            }
        }
        
        public static string EventLog_SupplyRejected {
            get {
                return ResourceManager.GetString("EventLog_SupplyRejected", resourceCulture);
            }
        }
        
        public static string EventLog_SupplyTransmitted {
            get {
                return ResourceManager.GetString("EventLog_SupplyTransmitted", resourceCulture);
            }
        }
        
        public static string EventLog_UnknownError {
            get {
                return ResourceManager.GetString("EventLog_UnknownError", resourceCulture);
            }
        }
        
        public static string EventLog_UserControlDisabled {
            get {
                return ResourceManager.GetString("EventLog_UserControlDisabled", resourceCulture);
            }
        }
        
        public static string EventLog_UserControlEnabled {
            get {
                return ResourceManager.GetString("EventLog_UserControlEnabled", resourceCulture);
            }
        }
        
        public static string EventLog_VisualizationReset {
            get {
                return ResourceManager.GetString("EventLog_VisualizationReset", resourceCulture);
            }
        }
        
        public static string EventLog_VisualizationStarted {
            get {
                return ResourceManager.GetString("EventLog_VisualizationStarted", resourceCulture);
            }
        }
        
        public static string EventLog_VisualizationStopped {
            get {
                return ResourceManager.GetString("EventLog_VisualizationStopped", resourceCulture);
            }
        }
        
        public static string FormatableCallpointName {
            get {
                return ResourceManager.GetString("FormatableCallpointName", resourceCulture);
            }
        }
        
        public static string FormatableVisualizationDialogText {
            get {
                return ResourceManager.GetString("FormatableVisualizationDialogText", resourceCulture);
            }
        }
        
        public static string FormattableMateVersionNotCompatibleWithStudioError {
            get {
                return ResourceManager.GetString("FormattableMateVersionNotCompatibleWithStudioError", resourceCulture);
            }
        }
        
        public static string FormattableStudioVersionNotCompatibleWithMateError {
            get {
                return ResourceManager.GetString("FormattableStudioVersionNotCompatibleWithMateError", resourceCulture);
            }
        }
        
        public static string HideSideMenuCommandTextShort {
            get {
                return ResourceManager.GetString("HideSideMenuCommandTextShort", resourceCulture);
            }
        }
        
        public static string HistoryHeadline {
            get {
                return ResourceManager.GetString("HistoryHeadline", resourceCulture);
            }
        }
        
        public static string InformationHeadline {
            get {
                return ResourceManager.GetString("InformationHeadline", resourceCulture);
            }
        }
        
        public static string InstallationCheck {
            get {
                return ResourceManager.GetString("InstallationCheck", resourceCulture);
            }
        }
        
        public static string InstallationNotFound {
            get {
                return ResourceManager.GetString("InstallationNotFound", resourceCulture);
            }
        }
        
        public static string Latitude {
            get {
                return ResourceManager.GetString("Latitude", resourceCulture);
            }
        }
        
        public static string Length {
            get {
                return ResourceManager.GetString("Length", resourceCulture);
            }
        }
        
        public static string LicenseCheck {
            get {
                return ResourceManager.GetString("LicenseCheck", resourceCulture);
            }
        }
        
        public static string Line {
            get {
                return ResourceManager.GetString("Line", resourceCulture);
            }
        }
        
        public static string LiveDataSourceCannotBeSelected {
            get {
                return ResourceManager.GetString("LiveDataSourceCannotBeSelected", resourceCulture);
            }
        }
        
        public static string LiveDataSourceSelectedValidationErrorMessage {
            get {
                return ResourceManager.GetString("LiveDataSourceSelectedValidationErrorMessage", resourceCulture);
            }
        }
        
        public static string LiveDataSourceSelectionDialogTitle {
            get {
                return ResourceManager.GetString("LiveDataSourceSelectionDialogTitle", resourceCulture);
            }
        }
        
        public static string LoadActiveNodeVersion {
            get {
                return ResourceManager.GetString("LoadActiveNodeVersion", resourceCulture);
            }
        }
        
        public static string LoadedNodeVersions {
            get {
                return ResourceManager.GetString("LoadedNodeVersions", resourceCulture);
            }
        }
        
        public static string LoadingLiveSourcesInfoText {
            get {
                return ResourceManager.GetString("LoadingLiveSourcesInfoText", resourceCulture);
            }
        }
        
        public static string Longitude {
            get {
                return ResourceManager.GetString("Longitude", resourceCulture);
            }
        }
        
        public static string MateNotInstalledDescription {
            get {
                return ResourceManager.GetString("MateNotInstalledDescription", resourceCulture);
            }
        }
        
        public static string MateNotInstalledTitle {
            get {
                return ResourceManager.GetString("MateNotInstalledTitle", resourceCulture);
            }
        }
        
        public static string MoveSelectionDownToolTip {
            get {
                return ResourceManager.GetString("MoveSelectionDownToolTip", resourceCulture);
            }
        }
        
        public static string MoveSelectionUpToolTip {
            get {
                return ResourceManager.GetString("MoveSelectionUpToolTip", resourceCulture);
            }
        }
        
        public static string NoCourse {
            get {
                return ResourceManager.GetString("NoCourse", resourceCulture);
            }
        }
        
        public static string NodeMustBeReloadedDialogHeader {
            get {
                return ResourceManager.GetString("NodeMustBeReloadedDialogHeader", resourceCulture);
            }
        }
        
        public static string NodeMustBeReloadedDialogText {
            get {
                return ResourceManager.GetString("NodeMustBeReloadedDialogText", resourceCulture);
            }
        }
        
        public static string NodeNumber {
            get {
                return ResourceManager.GetString("NodeNumber", resourceCulture);
            }
        }
        
        public static string NodesFromSimulations {
            get {
                return ResourceManager.GetString("NodesFromSimulations", resourceCulture);
            }
        }
        
        public static string NodeVersion {
            get {
                return ResourceManager.GetString("NodeVersion", resourceCulture);
            }
        }
        
        public static string NodeVersionText {
            get {
                return ResourceManager.GetString("NodeVersionText", resourceCulture);
            }
        }
        
        public static string NoLineRoutePriorityLengthDelay {
            get {
                return ResourceManager.GetString("NoLineRoutePriorityLengthDelay", resourceCulture);
            }
        }
        
        public static string NoLiveDataSourceAvailableInfoText {
            get {
                return ResourceManager.GetString("NoLiveDataSourceAvailableInfoText", resourceCulture);
            }
        }
        
        public static string NoOffset {
            get {
                return ResourceManager.GetString("NoOffset", resourceCulture);
            }
        }
        
        public static string NoStationId {
            get {
                return ResourceManager.GetString("NoStationId", resourceCulture);
            }
        }
        
        public static string NotContainedInLicense {
            get {
                return ResourceManager.GetString("NotContainedInLicense", resourceCulture);
            }
        }
        
        public static string OpenVsPlusText {
            get {
                return ResourceManager.GetString("OpenVsPlusText", resourceCulture);
            }
        }
        
        public static string OrLabel {
            get {
                return ResourceManager.GetString("OrLabel", resourceCulture);
            }
        }
        
        public static string ParallelInputsHeader {
            get {
                return ResourceManager.GetString("ParallelInputsHeader", resourceCulture);
            }
        }
        
        public static string PauseSimulation {
            get {
                return ResourceManager.GetString("PauseSimulation", resourceCulture);
            }
        }
        
        public static string PauseVisualization {
            get {
                return ResourceManager.GetString("PauseVisualization", resourceCulture);
            }
        }
        
        public static string PrepareTestBench {
            get {
                return ResourceManager.GetString("PrepareTestBench", resourceCulture);
            }
        }
        
        public static string Priority {
            get {
                return ResourceManager.GetString("Priority", resourceCulture);
            }
        }
        
        public static string RejectHyperlinkText {
            get {
                return ResourceManager.GetString("RejectHyperlinkText", resourceCulture);
            }
        }
        
        public static string RemoveSignals {
            get {
                return ResourceManager.GetString("RemoveSignals", resourceCulture);
            }
        }
        
        public static string RemoveSignalsToolTip {
            get {
                return ResourceManager.GetString("RemoveSignalsToolTip", resourceCulture);
            }
        }
        
        public static string RequiresVsPlus10orHigherTooltip {
            get {
                return ResourceManager.GetString("RequiresVsPlus10orHigherTooltip", resourceCulture);
            }
        }
        
        public static string ResetSideMenuCommandTextShort {
            get {
                return ResourceManager.GetString("ResetSideMenuCommandTextShort", resourceCulture);
            }
        }
        
        public static string ResetToDefault {
            get {
                return ResourceManager.GetString("ResetToDefault", resourceCulture);
            }
        }
        
        public static string ResetToDefaultToolTip {
            get {
                return ResourceManager.GetString("ResetToDefaultToolTip", resourceCulture);
            }
        }
        
        public static string Route {
            get {
                return ResourceManager.GetString("Route", resourceCulture);
            }
        }
        
        public static string SearchForNodeWatermarkText {
            get {
                return ResourceManager.GetString("SearchForNodeWatermarkText", resourceCulture);
            }
        }
        
        public static string SerialInputsHeader {
            get {
                return ResourceManager.GetString("SerialInputsHeader", resourceCulture);
            }
        }
        
        public static string SettingsHeadline {
            get {
                return ResourceManager.GetString("SettingsHeadline", resourceCulture);
            }
        }
        
        public static string ShortName {
            get {
                return ResourceManager.GetString("ShortName", resourceCulture);
            }
        }
        
        public static string ShowCurrentNodeVersion {
            get {
                return ResourceManager.GetString("ShowCurrentNodeVersion", resourceCulture);
            }
        }
        
        public static string ShowNodeSelectionDialog {
            get {
                return ResourceManager.GetString("ShowNodeSelectionDialog", resourceCulture);
            }
        }
        
        public static string ShowNodeSelectionDialogToolTip {
            get {
                return ResourceManager.GetString("ShowNodeSelectionDialogToolTip", resourceCulture);
            }
        }
        
        public static string ShowOnlyCallpoints {
            get {
                return ResourceManager.GetString("ShowOnlyCallpoints", resourceCulture);
            }
        }
        
        public static string ShowOnlyCallpointsToolTip {
            get {
                return ResourceManager.GetString("ShowOnlyCallpointsToolTip", resourceCulture);
            }
        }
        
        public static string ShowOnlyDetectors {
            get {
                return ResourceManager.GetString("ShowOnlyDetectors", resourceCulture);
            }
        }
        
        public static string ShowOnlyDetectorsToolTip {
            get {
                return ResourceManager.GetString("ShowOnlyDetectorsToolTip", resourceCulture);
            }
        }
        
        public static string ShowOnlyDigitalOutputs {
            get {
                return ResourceManager.GetString("ShowOnlyDigitalOutputs", resourceCulture);
            }
        }
        
        public static string ShowOnlyDigitalOutputsToolTip {
            get {
                return ResourceManager.GetString("ShowOnlyDigitalOutputsToolTip", resourceCulture);
            }
        }
        
        public static string ShowOnlySignalgroups {
            get {
                return ResourceManager.GetString("ShowOnlySignalgroups", resourceCulture);
            }
        }
        
        public static string ShowOnlySignalgroupsToolTip {
            get {
                return ResourceManager.GetString("ShowOnlySignalgroupsToolTip", resourceCulture);
            }
        }
        
        public static string ShowSideMenuCommandTextShort {
            get {
                return ResourceManager.GetString("ShowSideMenuCommandTextShort", resourceCulture);
            }
        }
        
        public static string ShutdownMate {
            get {
                return ResourceManager.GetString("ShutdownMate", resourceCulture);
            }
        }
        
        public static string SideMenu {
            get {
                return ResourceManager.GetString("SideMenu", resourceCulture);
            }
        }
        
        public static string SignalgroupsHeader {
            get {
                return ResourceManager.GetString("SignalgroupsHeader", resourceCulture);
            }
        }
        
        public static string SignalProgram {
            get {
                return ResourceManager.GetString("SignalProgram", resourceCulture);
            }
        }
        
        public static string SignalTimingPlanHeader {
            get {
                return ResourceManager.GetString("SignalTimingPlanHeader", resourceCulture);
            }
        }
        
        public static string SignalType {
            get {
                return ResourceManager.GetString("SignalType", resourceCulture);
            }
        }
        
        public static string SimulationSecond {
            get {
                return ResourceManager.GetString("SimulationSecond", resourceCulture);
            }
        }
        
        public static string SimulationSingleStep {
            get {
                return ResourceManager.GetString("SimulationSingleStep", resourceCulture);
            }
        }
        
        public static string SimulationTime {
            get {
                return ResourceManager.GetString("SimulationTime", resourceCulture);
            }
        }
        
        public static string SimulationVelocity {
            get {
                return ResourceManager.GetString("SimulationVelocity", resourceCulture);
            }
        }
        
        public static string Speed {
            get {
                return ResourceManager.GetString("Speed", resourceCulture);
            }
        }
        
        public static string StartAborted {
            get {
                return ResourceManager.GetString("StartAborted", resourceCulture);
            }
        }
        
        public static string StartingVsMate {
            get {
                return ResourceManager.GetString("StartingVsMate", resourceCulture);
            }
        }
        
        public static string StartSimulation {
            get {
                return ResourceManager.GetString("StartSimulation", resourceCulture);
            }
        }
        
        public static string StartTimedOut {
            get {
                return ResourceManager.GetString("StartTimedOut", resourceCulture);
            }
        }
        
        public static string StartVisualization {
            get {
                return ResourceManager.GetString("StartVisualization", resourceCulture);
            }
        }
        
        public static string StationId {
            get {
                return ResourceManager.GetString("StationId", resourceCulture);
            }
        }
        
        public static string StationType {
            get {
                return ResourceManager.GetString("StationType", resourceCulture);
            }
        }
        
        public static string StationTypeAgricultural {
            get {
                return ResourceManager.GetString("StationTypeAgricultural", resourceCulture);
            }
        }
        
        public static string StationTypeAnimal {
            get {
                return ResourceManager.GetString("StationTypeAnimal", resourceCulture);
            }
        }
        
        public static string StationTypeBus {
            get {
                return ResourceManager.GetString("StationTypeBus", resourceCulture);
            }
        }
        
        public static string StationTypeCyclist {
            get {
                return ResourceManager.GetString("StationTypeCyclist", resourceCulture);
            }
        }
        
        public static string StationTypeHeavyTruck {
            get {
                return ResourceManager.GetString("StationTypeHeavyTruck", resourceCulture);
            }
        }
        
        public static string StationTypeLightTruck {
            get {
                return ResourceManager.GetString("StationTypeLightTruck", resourceCulture);
            }
        }
        
        public static string StationTypeLightVruVehicle {
            get {
                return ResourceManager.GetString("StationTypeLightVruVehicle", resourceCulture);
            }
        }
        
        public static string StationTypeMoped {
            get {
                return ResourceManager.GetString("StationTypeMoped", resourceCulture);
            }
        }
        
        public static string StationTypeMotorcycle {
            get {
                return ResourceManager.GetString("StationTypeMotorcycle", resourceCulture);
            }
        }
        
        public static string StationTypePassengerCar {
            get {
                return ResourceManager.GetString("StationTypePassengerCar", resourceCulture);
            }
        }
        
        public static string StationTypePedestrian {
            get {
                return ResourceManager.GetString("StationTypePedestrian", resourceCulture);
            }
        }
        
        public static string StationTypeRoadSideUnit {
            get {
                return ResourceManager.GetString("StationTypeRoadSideUnit", resourceCulture);
            }
        }
        
        public static string StationTypeSpecialVehicle {
            get {
                return ResourceManager.GetString("StationTypeSpecialVehicle", resourceCulture);
            }
        }
        
        public static string StationTypeTrailer {
            get {
                return ResourceManager.GetString("StationTypeTrailer", resourceCulture);
            }
        }
        
        public static string StationTypeTram {
            get {
                return ResourceManager.GetString("StationTypeTram", resourceCulture);
            }
        }
        
        public static string StopSimulation {
            get {
                return ResourceManager.GetString("StopSimulation", resourceCulture);
            }
        }
        
        public static string StopVisualization {
            get {
                return ResourceManager.GetString("StopVisualization", resourceCulture);
            }
        }
        
        public static string StopVisualizingAllMenuItemText {
            get {
                return ResourceManager.GetString("StopVisualizingAllMenuItemText", resourceCulture);
            }
        }
        
        public static string SupplyResultCodeInvalidInputData {
            get {
                return ResourceManager.GetString("SupplyResultCodeInvalidInputData", resourceCulture);
            }
        }
        
        public static string SupplyResultCodeNoVsPlusSupply {
            get {
                return ResourceManager.GetString("SupplyResultCodeNoVsPlusSupply", resourceCulture);
            }
        }
        
        public static string SupplyResultCodeRejectedBecauseBaseObjectsChanged {
            get {
                return ResourceManager.GetString("SupplyResultCodeRejectedBecauseBaseObjectsChanged", resourceCulture);
            }
        }
        
        public static string SupplyResultCodeRejectedBecauseSupplyEquality {
            get {
                return ResourceManager.GetString("SupplyResultCodeRejectedBecauseSupplyEquality", resourceCulture);
            }
        }
        
        public static string SupplyResultCodeRejectedBecauseVspBaseObjectsChanged {
            get {
                return ResourceManager.GetString("SupplyResultCodeRejectedBecauseVspBaseObjectsChanged", resourceCulture);
            }
        }
        
        public static string SupplyResultCodeReplacingError {
            get {
                return ResourceManager.GetString("SupplyResultCodeReplacingError", resourceCulture);
            }
        }
        
        public static string SupplyResultCodeSuccess {
            get {
                return ResourceManager.GetString("SupplyResultCodeSuccess", resourceCulture);
            }
        }
        
        public static string SupplyResultCodeSupplyAlreadyApplied {
            get {
                return ResourceManager.GetString("SupplyResultCodeSupplyAlreadyApplied", resourceCulture);
            }
        }
        
        public static string SupplyResultCodeVdXmlError {
            get {
                return ResourceManager.GetString("SupplyResultCodeVdXmlError", resourceCulture);
            }
        }
        
        public static string Switch {
            get {
                return ResourceManager.GetString("Switch", resourceCulture);
            }
        }
        
        public static string SwitchToMate {
            get {
                return ResourceManager.GetString("SwitchToMate", resourceCulture);
            }
        }
        
        public static string TakeSignals {
            get {
                return ResourceManager.GetString("TakeSignals", resourceCulture);
            }
        }
        
        public static string TakeSignalsToolTip {
            get {
                return ResourceManager.GetString("TakeSignalsToolTip", resourceCulture);
            }
        }
        
        public static string TelegramType {
            get {
                return ResourceManager.GetString("TelegramType", resourceCulture);
            }
        }
        
        public static string TelegramTypeCAM {
            get {
                return ResourceManager.GetString("TelegramTypeCAM", resourceCulture);
            }
        }
        
        public static string TelegramTypeR09 {
            get {
                return ResourceManager.GetString("TelegramTypeR09", resourceCulture);
            }
        }
        
        public static string TelegramTypeSREM {
            get {
                return ResourceManager.GetString("TelegramTypeSREM", resourceCulture);
            }
        }
        
        public static string Testing {
            get {
                return ResourceManager.GetString("Testing", resourceCulture);
            }
        }
        
        public static string TestingAndVisualizationHeader {
            get {
                return ResourceManager.GetString("TestingAndVisualizationHeader", resourceCulture);
            }
        }
        
        public static string TestingInfoToolTip {
            get {
                return ResourceManager.GetString("TestingInfoToolTip", resourceCulture);
            }
        }
        
        public static string TimingPlanConfiguration {
            get {
                return ResourceManager.GetString("TimingPlanConfiguration", resourceCulture);
            }
        }
        
        public static string TimingPlanConfigurationContextMenuHeader {
            get {
                return ResourceManager.GetString("TimingPlanConfigurationContextMenuHeader", resourceCulture);
            }
        }
        
        public static string TimingPlanConfigurationDialogTitle {
            get {
                return ResourceManager.GetString("TimingPlanConfigurationDialogTitle", resourceCulture);
            }
        }
        
        public static string TimingPlanConfigurationToolTip {
            get {
                return ResourceManager.GetString("TimingPlanConfigurationToolTip", resourceCulture);
            }
        }
        
        public static string TimingPlanInfoBoxToolTip {
            get {
                return ResourceManager.GetString("TimingPlanInfoBoxToolTip", resourceCulture);
            }
        }
        
        public static string TimingPlanObservedInfoBoxToolTip {
            get {
                return ResourceManager.GetString("TimingPlanObservedInfoBoxToolTip", resourceCulture);
            }
        }
        
        public static string UnexpectedStartError {
            get {
                return ResourceManager.GetString("UnexpectedStartError", resourceCulture);
            }
        }
        
        public static string UpdateMenuItemText {
            get {
                return ResourceManager.GetString("UpdateMenuItemText", resourceCulture);
            }
        }
        
        public static string VehicleRole {
            get {
                return ResourceManager.GetString("VehicleRole", resourceCulture);
            }
        }
        
        public static string VehicleRoleAgriculture {
            get {
                return ResourceManager.GetString("VehicleRoleAgriculture", resourceCulture);
            }
        }
        
        public static string VehicleRoleCommercial {
            get {
                return ResourceManager.GetString("VehicleRoleCommercial", resourceCulture);
            }
        }
        
        public static string VehicleRoleDangerousGoods {
            get {
                return ResourceManager.GetString("VehicleRoleDangerousGoods", resourceCulture);
            }
        }
        
        public static string VehicleRoleEmergency {
            get {
                return ResourceManager.GetString("VehicleRoleEmergency", resourceCulture);
            }
        }
        
        public static string VehicleRoleMilitary {
            get {
                return ResourceManager.GetString("VehicleRoleMilitary", resourceCulture);
            }
        }
        
        public static string VehicleRolePublicTransport {
            get {
                return ResourceManager.GetString("VehicleRolePublicTransport", resourceCulture);
            }
        }
        
        public static string VehicleRoleRescue {
            get {
                return ResourceManager.GetString("VehicleRoleRescue", resourceCulture);
            }
        }
        
        public static string VehicleRoleReserved {
            get {
                return ResourceManager.GetString("VehicleRoleReserved", resourceCulture);
            }
        }
        
        public static string VehicleRoleRoadOperator {
            get {
                return ResourceManager.GetString("VehicleRoleRoadOperator", resourceCulture);
            }
        }
        
        public static string VehicleRoleRoadWork {
            get {
                return ResourceManager.GetString("VehicleRoleRoadWork", resourceCulture);
            }
        }
        
        public static string VehicleRoleSafetyCar {
            get {
                return ResourceManager.GetString("VehicleRoleSafetyCar", resourceCulture);
            }
        }
        
        public static string VehicleRoleSpecialTransport {
            get {
                return ResourceManager.GetString("VehicleRoleSpecialTransport", resourceCulture);
            }
        }
        
        public static string VehicleRoleTaxi {
            get {
                return ResourceManager.GetString("VehicleRoleTaxi", resourceCulture);
            }
        }
        
        public static string VersionCheck {
            get {
                return ResourceManager.GetString("VersionCheck", resourceCulture);
            }
        }
        
        public static string Visualization {
            get {
                return ResourceManager.GetString("Visualization", resourceCulture);
            }
        }
        
        public static string VisualizationToolTip {
            get {
                return ResourceManager.GetString("VisualizationToolTip", resourceCulture);
            }
        }
        
        public static string VisualizeAllMenuItemText {
            get {
                return ResourceManager.GetString("VisualizeAllMenuItemText", resourceCulture);
            }
        }
        
        public static string VizualizationClosedDialogHeader {
            get {
                return ResourceManager.GetString("VizualizationClosedDialogHeader", resourceCulture);
            }
        }
        
        public static string VsPlusText {
            get {
                return ResourceManager.GetString("VsPlusText", resourceCulture);
            }
        }
    }
}
