namespace Cylaria.Presentation.Translation {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "18.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Translations_VsReporting {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Translations_VsReporting() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Cylaria.Presentation.Translation.Translations_VsReporting", typeof(Translations_VsReporting).Assembly);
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
        
        public static string AndFormattable {
            get {
                return ResourceManager.GetString("AndFormattable", resourceCulture);
            }
        }
        
        public static string CellContentNo {
            get {
                return ResourceManager.GetString("CellContentNo", resourceCulture);
            }
        }
        
        public static string CellContentYes {
            get {
                return ResourceManager.GetString("CellContentYes", resourceCulture);
            }
        }
        
        public static string ComparisonNotPossibleDueToNoData {
            get {
                return ResourceManager.GetString("ComparisonNotPossibleDueToNoData", resourceCulture);
            }
        }
        
        public static string ContentAllLines {
            get {
                return ResourceManager.GetString("ContentAllLines", resourceCulture);
            }
        }
        
        public static string ContentAllLinesAndRoutes {
            get {
                return ResourceManager.GetString("ContentAllLinesAndRoutes", resourceCulture);
            }
        }
        
        public static string ContentAllRoutes {
            get {
                return ResourceManager.GetString("ContentAllRoutes", resourceCulture);
            }
        }
        
        public static string ContentAlwaysHoldBack {
            get {
                return ResourceManager.GetString("ContentAlwaysHoldBack", resourceCulture);
            }
        }
        
        public static string ContentFormattableLine {
            get {
                return ResourceManager.GetString("ContentFormattableLine", resourceCulture);
            }
        }
        
        public static string ContentFormattableRoute {
            get {
                return ResourceManager.GetString("ContentFormattableRoute", resourceCulture);
            }
        }
        
        public static string ContentFormattableRoutes {
            get {
                return ResourceManager.GetString("ContentFormattableRoutes", resourceCulture);
            }
        }
        
        public static string ContentNoHoldBack {
            get {
                return ResourceManager.GetString("ContentNoHoldBack", resourceCulture);
            }
        }
        
        public static string Criteria {
            get {
                return ResourceManager.GetString("Criteria", resourceCulture);
            }
        }
        
        public static string CriteriaNumber {
            get {
                return ResourceManager.GetString("CriteriaNumber", resourceCulture);
            }
        }
        
        public static string DatasetRecordsCannotBeCompared {
            get {
                return ResourceManager.GetString("DatasetRecordsCannotBeCompared", resourceCulture);
            }
        }
        
        public static string DefaultMultiReportName {
            get {
                return ResourceManager.GetString("DefaultMultiReportName", resourceCulture);
            }
        }
        
        public static string DefaultSingleReportName {
            get {
                return ResourceManager.GetString("DefaultSingleReportName", resourceCulture);
            }
        }
        
        public static string DigitalOutputReference {
            get {
                return ResourceManager.GetString("DigitalOutputReference", resourceCulture);
            }
        }
        
        public static string ErrorMessageReportContainsInvalidData {
            get {
                return ResourceManager.GetString("ErrorMessageReportContainsInvalidData", resourceCulture);
            }
        }
        
        public static string ErrorMessageReportContainsNoData {
            get {
                return ResourceManager.GetString("ErrorMessageReportContainsNoData", resourceCulture);
            }
        }
        
        public static string ErrorMessageReportCouldNotBeSaved {
            get {
                return ResourceManager.GetString("ErrorMessageReportCouldNotBeSaved", resourceCulture);
            }
        }
        
        public static string ErrorMessageReportDataSetCouldNotBeFound {
            get {
                return ResourceManager.GetString("ErrorMessageReportDataSetCouldNotBeFound", resourceCulture);
            }
        }
        
        public static string ErrorMessageReportDataSourcesCouldNotBeLoaded {
            get {
                return ResourceManager.GetString("ErrorMessageReportDataSourcesCouldNotBeLoaded", resourceCulture);
            }
        }
        
        public static string ErrorMessageReportGenerationErrorUnspecific {
            get {
                return ResourceManager.GetString("ErrorMessageReportGenerationErrorUnspecific", resourceCulture);
            }
        }
        
        public static string GenerateReport {
            get {
                return ResourceManager.GetString("GenerateReport", resourceCulture);
            }
        }
        
        public static string HeaderActionTarget {
            get {
                return ResourceManager.GetString("HeaderActionTarget", resourceCulture);
            }
        }
        
        public static string HeaderActivationDuration {
            get {
                return ResourceManager.GetString("HeaderActivationDuration", resourceCulture);
            }
        }
        
        public static string HeaderActiveModifications {
            get {
                return ResourceManager.GetString("HeaderActiveModifications", resourceCulture);
            }
        }
        
        public static string HeaderActuation {
            get {
                return ResourceManager.GetString("HeaderActuation", resourceCulture);
            }
        }
        
        public static string HeaderAdditionalSignalPatterns {
            get {
                return ResourceManager.GetString("HeaderAdditionalSignalPatterns", resourceCulture);
            }
        }
        
        public static string HeaderBurstTime {
            get {
                return ResourceManager.GetString("HeaderBurstTime", resourceCulture);
            }
        }
        
        public static string HeaderCallMode {
            get {
                return ResourceManager.GetString("HeaderCallMode", resourceCulture);
            }
        }
        
        public static string HeaderCallPointName {
            get {
                return ResourceManager.GetString("HeaderCallPointName", resourceCulture);
            }
        }
        
        public static string HeaderCallPointRemarks {
            get {
                return ResourceManager.GetString("HeaderCallPointRemarks", resourceCulture);
            }
        }
        
        public static string HeaderChannelNumber {
            get {
                return ResourceManager.GetString("HeaderChannelNumber", resourceCulture);
            }
        }
        
        public static string HeaderClass {
            get {
                return ResourceManager.GetString("HeaderClass", resourceCulture);
            }
        }
        
        public static string HeaderClearing {
            get {
                return ResourceManager.GetString("HeaderClearing", resourceCulture);
            }
        }
        
        public static string HeaderClosedToOpenTime {
            get {
                return ResourceManager.GetString("HeaderClosedToOpenTime", resourceCulture);
            }
        }
        
        public static string HeaderColumnCall1 {
            get {
                return ResourceManager.GetString("HeaderColumnCall1", resourceCulture);
            }
        }
        
        public static string HeaderColumnCall2 {
            get {
                return ResourceManager.GetString("HeaderColumnCall2", resourceCulture);
            }
        }
        
        public static string HeaderColumnEnd1 {
            get {
                return ResourceManager.GetString("HeaderColumnEnd1", resourceCulture);
            }
        }
        
        public static string HeaderColumnEnd2 {
            get {
                return ResourceManager.GetString("HeaderColumnEnd2", resourceCulture);
            }
        }
        
        public static string HeaderColumnExtension1 {
            get {
                return ResourceManager.GetString("HeaderColumnExtension1", resourceCulture);
            }
        }
        
        public static string HeaderColumnExtension2 {
            get {
                return ResourceManager.GetString("HeaderColumnExtension2", resourceCulture);
            }
        }
        
        public static string HeaderColumnPointer1 {
            get {
                return ResourceManager.GetString("HeaderColumnPointer1", resourceCulture);
            }
        }
        
        public static string HeaderColumnPointer2 {
            get {
                return ResourceManager.GetString("HeaderColumnPointer2", resourceCulture);
            }
        }
        
        public static string HeaderColumnPreparation1 {
            get {
                return ResourceManager.GetString("HeaderColumnPreparation1", resourceCulture);
            }
        }
        
        public static string HeaderColumnPreparation2 {
            get {
                return ResourceManager.GetString("HeaderColumnPreparation2", resourceCulture);
            }
        }
        
        public static string HeaderConflictMatrixReference {
            get {
                return ResourceManager.GetString("HeaderConflictMatrixReference", resourceCulture);
            }
        }
        
        public static string HeaderControlTimeStageTransition {
            get {
                return ResourceManager.GetString("HeaderControlTimeStageTransition", resourceCulture);
            }
        }
        
        public static string HeaderCoordinationMainStream {
            get {
                return ResourceManager.GetString("HeaderCoordinationMainStream", resourceCulture);
            }
        }
        
        public static string HeaderCoordinationMinorStreamWithCall {
            get {
                return ResourceManager.GetString("HeaderCoordinationMinorStreamWithCall", resourceCulture);
            }
        }
        
        public static string HeaderCoordinationMinorStreamWithoutCall {
            get {
                return ResourceManager.GetString("HeaderCoordinationMinorStreamWithoutCall", resourceCulture);
            }
        }
        
        public static string HeaderCountingPoint {
            get {
                return ResourceManager.GetString("HeaderCountingPoint", resourceCulture);
            }
        }
        
        public static string HeaderCreationDate {
            get {
                return ResourceManager.GetString("HeaderCreationDate", resourceCulture);
            }
        }
        
        public static string HeaderCreator {
            get {
                return ResourceManager.GetString("HeaderCreator", resourceCulture);
            }
        }
        
        public static string HeaderCycleEndPriorityElement {
            get {
                return ResourceManager.GetString("HeaderCycleEndPriorityElement", resourceCulture);
            }
        }
        
        public static string HeaderCycleEndRank {
            get {
                return ResourceManager.GetString("HeaderCycleEndRank", resourceCulture);
            }
        }
        
        public static string HeaderCycleTime {
            get {
                return ResourceManager.GetString("HeaderCycleTime", resourceCulture);
            }
        }
        
        public static string HeaderDailyPlan {
            get {
                return ResourceManager.GetString("HeaderDailyPlan", resourceCulture);
            }
        }
        
        public static string HeaderDatasetDetectorParameterFault {
            get {
                return ResourceManager.GetString("HeaderDatasetDetectorParameterFault", resourceCulture);
            }
        }
        
        public static string HeaderDatasetDetectorParameterPublicTransport {
            get {
                return ResourceManager.GetString("HeaderDatasetDetectorParameterPublicTransport", resourceCulture);
            }
        }
        
        public static string HeaderDatasetDetectorParameterStandard {
            get {
                return ResourceManager.GetString("HeaderDatasetDetectorParameterStandard", resourceCulture);
            }
        }
        
        public static string HeaderDatasetFrameSignalPlan {
            get {
                return ResourceManager.GetString("HeaderDatasetFrameSignalPlan", resourceCulture);
            }
        }
        
        public static string HeaderDatasetIntergreen {
            get {
                return ResourceManager.GetString("HeaderDatasetIntergreen", resourceCulture);
            }
        }
        
        public static string HeaderDatasetIntergreenDisplayElement {
            get {
                return ResourceManager.GetString("HeaderDatasetIntergreenDisplayElement", resourceCulture);
            }
        }
        
        public static string HeaderDatasetLeftTurnArrow {
            get {
                return ResourceManager.GetString("HeaderDatasetLeftTurnArrow", resourceCulture);
            }
        }
        
        public static string HeaderDatasetOffsetAtBeginDisplayElement {
            get {
                return ResourceManager.GetString("HeaderDatasetOffsetAtBeginDisplayElement", resourceCulture);
            }
        }
        
        public static string HeaderDatasetOffsetAtEndDisplayElement {
            get {
                return ResourceManager.GetString("HeaderDatasetOffsetAtEndDisplayElement", resourceCulture);
            }
        }
        
        public static string HeaderDatasetPlausibility {
            get {
                return ResourceManager.GetString("HeaderDatasetPlausibility", resourceCulture);
            }
        }
        
        public static string HeaderDatasetPublicTransportDetectorParameter {
            get {
                return ResourceManager.GetString("HeaderDatasetPublicTransportDetectorParameter", resourceCulture);
            }
        }
        
        public static string HeaderDatasetPublicTransportLineRoute {
            get {
                return ResourceManager.GetString("HeaderDatasetPublicTransportLineRoute", resourceCulture);
            }
        }
        
        public static string HeaderDatasetPublicTransportTrafficStreamParameter {
            get {
                return ResourceManager.GetString("HeaderDatasetPublicTransportTrafficStreamParameter", resourceCulture);
            }
        }
        
        public static string HeaderDatasetRankDependentPictureControl {
            get {
                return ResourceManager.GetString("HeaderDatasetRankDependentPictureControl", resourceCulture);
            }
        }
        
        public static string HeaderDatasetRankDependentPictureControlMajorSeries {
            get {
                return ResourceManager.GetString("HeaderDatasetRankDependentPictureControlMajorSeries", resourceCulture);
            }
        }
        
        public static string HeaderDatasetRankDependentPictureControlParametersMbb {
            get {
                return ResourceManager.GetString("HeaderDatasetRankDependentPictureControlParametersMbb", resourceCulture);
            }
        }
        
        public static string HeaderDatasetTrafficStreamConflictMatrix {
            get {
                return ResourceManager.GetString("HeaderDatasetTrafficStreamConflictMatrix", resourceCulture);
            }
        }
        
        public static string HeaderDatasetTrafficStreamFlags {
            get {
                return ResourceManager.GetString("HeaderDatasetTrafficStreamFlags", resourceCulture);
            }
        }
        
        public static string HeaderDatasetTrafficStreamForwardCall {
            get {
                return ResourceManager.GetString("HeaderDatasetTrafficStreamForwardCall", resourceCulture);
            }
        }
        
        public static string HeaderDatasetTrafficStreamHoldBack {
            get {
                return ResourceManager.GetString("HeaderDatasetTrafficStreamHoldBack", resourceCulture);
            }
        }
        
        public static string HeaderDatasetTrafficStreamLag {
            get {
                return ResourceManager.GetString("HeaderDatasetTrafficStreamLag", resourceCulture);
            }
        }
        
        public static string HeaderDatasetTrafficStreamLead {
            get {
                return ResourceManager.GetString("HeaderDatasetTrafficStreamLead", resourceCulture);
            }
        }
        
        public static string HeaderDatasetTrafficStreamLock {
            get {
                return ResourceManager.GetString("HeaderDatasetTrafficStreamLock", resourceCulture);
            }
        }
        
        public static string HeaderDatasetTrafficStreamLogicalDetectorLink {
            get {
                return ResourceManager.GetString("HeaderDatasetTrafficStreamLogicalDetectorLink", resourceCulture);
            }
        }
        
        public static string HeaderDatasetTrafficStreamLogicalLink {
            get {
                return ResourceManager.GetString("HeaderDatasetTrafficStreamLogicalLink", resourceCulture);
            }
        }
        
        public static string HeaderDatasetTrafficStreamParallelExtension {
            get {
                return ResourceManager.GetString("HeaderDatasetTrafficStreamParallelExtension", resourceCulture);
            }
        }
        
        public static string HeaderDatasetTrafficStreamPublicTransport {
            get {
                return ResourceManager.GetString("HeaderDatasetTrafficStreamPublicTransport", resourceCulture);
            }
        }
        
        public static string HeaderDatasetTrafficStreamPublicTransportCriteria {
            get {
                return ResourceManager.GetString("HeaderDatasetTrafficStreamPublicTransportCriteria", resourceCulture);
            }
        }
        
        public static string HeaderDatasetTrafficStreamPublicTransportPriority {
            get {
                return ResourceManager.GetString("HeaderDatasetTrafficStreamPublicTransportPriority", resourceCulture);
            }
        }
        
        public static string HeaderDatasetTrafficStreamStandard {
            get {
                return ResourceManager.GetString("HeaderDatasetTrafficStreamStandard", resourceCulture);
            }
        }
        
        public static string HeaderDatasetTsDependentPictureControlMinorStreamsAsMainStream {
            get {
                return ResourceManager.GetString("HeaderDatasetTsDependentPictureControlMinorStreamsAsMainStream", resourceCulture);
            }
        }
        
        public static string HeaderDatasetTsDependentPictureControlMinorStreamsRequired {
            get {
                return ResourceManager.GetString("HeaderDatasetTsDependentPictureControlMinorStreamsRequired", resourceCulture);
            }
        }
        
        public static string HeaderDatasetTsDependentPictureControlMinorStreamsWithoutCall {
            get {
                return ResourceManager.GetString("HeaderDatasetTsDependentPictureControlMinorStreamsWithoutCall", resourceCulture);
            }
        }
        
        public static string HeaderDate {
            get {
                return ResourceManager.GetString("HeaderDate", resourceCulture);
            }
        }
        
        public static string HeaderDateEnd {
            get {
                return ResourceManager.GetString("HeaderDateEnd", resourceCulture);
            }
        }
        
        public static string HeaderDateStart {
            get {
                return ResourceManager.GetString("HeaderDateStart", resourceCulture);
            }
        }
        
        public static string HeaderDayDate {
            get {
                return ResourceManager.GetString("HeaderDayDate", resourceCulture);
            }
        }
        
        public static string HeaderDayOffset {
            get {
                return ResourceManager.GetString("HeaderDayOffset", resourceCulture);
            }
        }
        
        public static string HeaderDayStart {
            get {
                return ResourceManager.GetString("HeaderDayStart", resourceCulture);
            }
        }
        
        public static string HeaderDecisiveDisplayElement {
            get {
                return ResourceManager.GetString("HeaderDecisiveDisplayElement", resourceCulture);
            }
        }
        
        public static string HeaderDecisiveTrafficStream {
            get {
                return ResourceManager.GetString("HeaderDecisiveTrafficStream", resourceCulture);
            }
        }
        
        public static string HeaderDelayTime {
            get {
                return ResourceManager.GetString("HeaderDelayTime", resourceCulture);
            }
        }
        
        public static string HeaderDependentTrafficStream {
            get {
                return ResourceManager.GetString("HeaderDependentTrafficStream", resourceCulture);
            }
        }
        
        public static string HeaderDescription {
            get {
                return ResourceManager.GetString("HeaderDescription", resourceCulture);
            }
        }
        
        public static string HeaderDetectorInputType {
            get {
                return ResourceManager.GetString("HeaderDetectorInputType", resourceCulture);
            }
        }
        
        public static string HeaderDetectorKind {
            get {
                return ResourceManager.GetString("HeaderDetectorKind", resourceCulture);
            }
        }
        
        public static string HeaderDetectorParameterRequestActivationDelay {
            get {
                return ResourceManager.GetString("HeaderDetectorParameterRequestActivationDelay", resourceCulture);
            }
        }
        
        public static string HeaderDetectorParameterRequestOccupancyTime {
            get {
                return ResourceManager.GetString("HeaderDetectorParameterRequestOccupancyTime", resourceCulture);
            }
        }
        
        public static string HeaderDetectorParameterRequestOccupancyType {
            get {
                return ResourceManager.GetString("HeaderDetectorParameterRequestOccupancyType", resourceCulture);
            }
        }
        
        public static string HeaderDetectorParameterRequestResetTime {
            get {
                return ResourceManager.GetString("HeaderDetectorParameterRequestResetTime", resourceCulture);
            }
        }
        
        public static string HeaderDetectorParameterStandardCancellationGapTime {
            get {
                return ResourceManager.GetString("HeaderDetectorParameterStandardCancellationGapTime", resourceCulture);
            }
        }
        
        public static string HeaderDetectorParameterStandardCancellationGreentime {
            get {
                return ResourceManager.GetString("HeaderDetectorParameterStandardCancellationGreentime", resourceCulture);
            }
        }
        
        public static string HeaderDetectorParameterStandardCancellationOccupancyDegreeOff {
            get {
                return ResourceManager.GetString("HeaderDetectorParameterStandardCancellationOccupancyDegreeOff", resourceCulture);
            }
        }
        
        public static string HeaderDetectorParameterStandardCancellationOccupancyDegreeOn {
            get {
                return ResourceManager.GetString("HeaderDetectorParameterStandardCancellationOccupancyDegreeOn", resourceCulture);
            }
        }
        
        public static string HeaderDetectorParameterStandardCancellationOccupancyTime {
            get {
                return ResourceManager.GetString("HeaderDetectorParameterStandardCancellationOccupancyTime", resourceCulture);
            }
        }
        
        public static string HeaderDetectorParameterStandardExtensionActiveTime {
            get {
                return ResourceManager.GetString("HeaderDetectorParameterStandardExtensionActiveTime", resourceCulture);
            }
        }
        
        public static string HeaderDetectorParameterStandardExtensionGapTime {
            get {
                return ResourceManager.GetString("HeaderDetectorParameterStandardExtensionGapTime", resourceCulture);
            }
        }
        
        public static string HeaderDetectorParameterStandardExtensionOccupancyDegreeOff {
            get {
                return ResourceManager.GetString("HeaderDetectorParameterStandardExtensionOccupancyDegreeOff", resourceCulture);
            }
        }
        
        public static string HeaderDetectorParameterStandardExtensionOccupancyDegreeOn {
            get {
                return ResourceManager.GetString("HeaderDetectorParameterStandardExtensionOccupancyDegreeOn", resourceCulture);
            }
        }
        
        public static string HeaderDetectorParameterStandardExtensionRelation {
            get {
                return ResourceManager.GetString("HeaderDetectorParameterStandardExtensionRelation", resourceCulture);
            }
        }
        
        public static string HeaderDetectorParameterStandardFunctionCancellation {
            get {
                return ResourceManager.GetString("HeaderDetectorParameterStandardFunctionCancellation", resourceCulture);
            }
        }
        
        public static string HeaderDetectorParameterStandardFunctionState {
            get {
                return ResourceManager.GetString("HeaderDetectorParameterStandardFunctionState", resourceCulture);
            }
        }
        
        public static string HeaderDetectorParameterStandardInput {
            get {
                return ResourceManager.GetString("HeaderDetectorParameterStandardInput", resourceCulture);
            }
        }
        
        public static string HeaderDetectorParameterStandardRedCountingMaxGreen {
            get {
                return ResourceManager.GetString("HeaderDetectorParameterStandardRedCountingMaxGreen", resourceCulture);
            }
        }
        
        public static string HeaderDetectorParameterStandardRedCountingMaxOccupancyDegree {
            get {
                return ResourceManager.GetString("HeaderDetectorParameterStandardRedCountingMaxOccupancyDegree", resourceCulture);
            }
        }
        
        public static string HeaderDetectorParameterStandardRedCountingTimePerVehicle {
            get {
                return ResourceManager.GetString("HeaderDetectorParameterStandardRedCountingTimePerVehicle", resourceCulture);
            }
        }
        
        public static string HeaderDetectorParameterStandardRequestDelayTime {
            get {
                return ResourceManager.GetString("HeaderDetectorParameterStandardRequestDelayTime", resourceCulture);
            }
        }
        
        public static string HeaderDetectorParameterStandardRequestHoldTime {
            get {
                return ResourceManager.GetString("HeaderDetectorParameterStandardRequestHoldTime", resourceCulture);
            }
        }
        
        public static string HeaderDetectorParameterStandardRequestOccupancyDegreeOff {
            get {
                return ResourceManager.GetString("HeaderDetectorParameterStandardRequestOccupancyDegreeOff", resourceCulture);
            }
        }
        
        public static string HeaderDetectorParameterStandardRequestOccupancyDegreeOn {
            get {
                return ResourceManager.GetString("HeaderDetectorParameterStandardRequestOccupancyDegreeOn", resourceCulture);
            }
        }
        
        public static string HeaderDetectorParameterStandardRequestRestTime {
            get {
                return ResourceManager.GetString("HeaderDetectorParameterStandardRequestRestTime", resourceCulture);
            }
        }
        
        public static string HeaderDetectorType {
            get {
                return ResourceManager.GetString("HeaderDetectorType", resourceCulture);
            }
        }
        
        public static string HeaderDetParameterPtAdvamcedCallerFunction {
            get {
                return ResourceManager.GetString("HeaderDetParameterPtAdvamcedCallerFunction", resourceCulture);
            }
        }
        
        public static string HeaderDetParameterPtAdvancedDisplayTime {
            get {
                return ResourceManager.GetString("HeaderDetParameterPtAdvancedDisplayTime", resourceCulture);
            }
        }
        
        public static string HeaderDetParameterPtCalibrationTime {
            get {
                return ResourceManager.GetString("HeaderDetParameterPtCalibrationTime", resourceCulture);
            }
        }
        
        public static string HeaderDetParameterPtCompulsoryRequestTime {
            get {
                return ResourceManager.GetString("HeaderDetParameterPtCompulsoryRequestTime", resourceCulture);
            }
        }
        
        public static string HeaderDetParameterPtCompulsoryTravelTime {
            get {
                return ResourceManager.GetString("HeaderDetParameterPtCompulsoryTravelTime", resourceCulture);
            }
        }
        
        public static string HeaderDetParameterPtDelayTime {
            get {
                return ResourceManager.GetString("HeaderDetParameterPtDelayTime", resourceCulture);
            }
        }
        
        public static string HeaderDetParameterPtHoldTime {
            get {
                return ResourceManager.GetString("HeaderDetParameterPtHoldTime", resourceCulture);
            }
        }
        
        public static string HeaderDetParameterPtIsCounting {
            get {
                return ResourceManager.GetString("HeaderDetParameterPtIsCounting", resourceCulture);
            }
        }
        
        public static string HeaderDetParameterPtPreparationTime {
            get {
                return ResourceManager.GetString("HeaderDetParameterPtPreparationTime", resourceCulture);
            }
        }
        
        public static string HeaderDetParameterPtRestTime {
            get {
                return ResourceManager.GetString("HeaderDetParameterPtRestTime", resourceCulture);
            }
        }
        
        public static string HeaderDetParameterPtType {
            get {
                return ResourceManager.GetString("HeaderDetParameterPtType", resourceCulture);
            }
        }
        
        public static string HeaderDirectionByHand {
            get {
                return ResourceManager.GetString("HeaderDirectionByHand", resourceCulture);
            }
        }
        
        public static string HeaderDisplayElement {
            get {
                return ResourceManager.GetString("HeaderDisplayElement", resourceCulture);
            }
        }
        
        public static string HeaderDisplayElementType {
            get {
                return ResourceManager.GetString("HeaderDisplayElementType", resourceCulture);
            }
        }
        
        public static string HeaderDistanceToStopBar {
            get {
                return ResourceManager.GetString("HeaderDistanceToStopBar", resourceCulture);
            }
        }
        
        public static string HeaderDrivingTimeSelection {
            get {
                return ResourceManager.GetString("HeaderDrivingTimeSelection", resourceCulture);
            }
        }
        
        public static string HeaderDurationInSeconds {
            get {
                return ResourceManager.GetString("HeaderDurationInSeconds", resourceCulture);
            }
        }
        
        public static string HeaderElementNumber {
            get {
                return ResourceManager.GetString("HeaderElementNumber", resourceCulture);
            }
        }
        
        public static string HeaderEmergencyDetector {
            get {
                return ResourceManager.GetString("HeaderEmergencyDetector", resourceCulture);
            }
        }
        
        public static string HeaderEntering {
            get {
                return ResourceManager.GetString("HeaderEntering", resourceCulture);
            }
        }
        
        public static string HeaderExtensionFlag {
            get {
                return ResourceManager.GetString("HeaderExtensionFlag", resourceCulture);
            }
        }
        
        public static string HeaderExtensionFlagMinorStream {
            get {
                return ResourceManager.GetString("HeaderExtensionFlagMinorStream", resourceCulture);
            }
        }
        
        public static string HeaderFaultingStrategy {
            get {
                return ResourceManager.GetString("HeaderFaultingStrategy", resourceCulture);
            }
        }
        
        public static string HeaderFirstControlTime {
            get {
                return ResourceManager.GetString("HeaderFirstControlTime", resourceCulture);
            }
        }
        
        public static string HeaderFirstDetector {
            get {
                return ResourceManager.GetString("HeaderFirstDetector", resourceCulture);
            }
        }
        
        public static string HeaderFirstMaximumGreen {
            get {
                return ResourceManager.GetString("HeaderFirstMaximumGreen", resourceCulture);
            }
        }
        
        public static string HeaderFirstMinimumGreen {
            get {
                return ResourceManager.GetString("HeaderFirstMinimumGreen", resourceCulture);
            }
        }
        
        public static string HeaderForwardCallType {
            get {
                return ResourceManager.GetString("HeaderForwardCallType", resourceCulture);
            }
        }
        
        public static string HeaderFramesImage {
            get {
                return ResourceManager.GetString("HeaderFramesImage", resourceCulture);
            }
        }
        
        public static string HeaderFunction {
            get {
                return ResourceManager.GetString("HeaderFunction", resourceCulture);
            }
        }
        
        public static string HeaderGreenArrowDisplayElement {
            get {
                return ResourceManager.GetString("HeaderGreenArrowDisplayElement", resourceCulture);
            }
        }
        
        public static string HeaderGreenFlag {
            get {
                return ResourceManager.GetString("HeaderGreenFlag", resourceCulture);
            }
        }
        
        public static string HeaderHasOccupancyDegree {
            get {
                return ResourceManager.GetString("HeaderHasOccupancyDegree", resourceCulture);
            }
        }
        
        public static string HeaderHasRisingFlank {
            get {
                return ResourceManager.GetString("HeaderHasRisingFlank", resourceCulture);
            }
        }
        
        public static string HeaderHasSpeedMeasurement {
            get {
                return ResourceManager.GetString("HeaderHasSpeedMeasurement", resourceCulture);
            }
        }
        
        public static string HeaderHasVehicleCounter {
            get {
                return ResourceManager.GetString("HeaderHasVehicleCounter", resourceCulture);
            }
        }
        
        public static string HeaderHasVehicleDetection {
            get {
                return ResourceManager.GetString("HeaderHasVehicleDetection", resourceCulture);
            }
        }
        
        public static string HeaderHasVehicleLenghtDetection {
            get {
                return ResourceManager.GetString("HeaderHasVehicleLenghtDetection", resourceCulture);
            }
        }
        
        public static string HeaderIdleStage {
            get {
                return ResourceManager.GetString("HeaderIdleStage", resourceCulture);
            }
        }
        
        public static string HeaderIdNr {
            get {
                return ResourceManager.GetString("HeaderIdNr", resourceCulture);
            }
        }
        
        public static string HeaderInput {
            get {
                return ResourceManager.GetString("HeaderInput", resourceCulture);
            }
        }
        
        public static string HeaderInputLogical {
            get {
                return ResourceManager.GetString("HeaderInputLogical", resourceCulture);
            }
        }
        
        public static string HeaderIntergreenTimesReference {
            get {
                return ResourceManager.GetString("HeaderIntergreenTimesReference", resourceCulture);
            }
        }
        
        public static string HeaderIntersectionAreaNumber {
            get {
                return ResourceManager.GetString("HeaderIntersectionAreaNumber", resourceCulture);
            }
        }
        
        public static string HeaderIntersectionSubSystemNumber {
            get {
                return ResourceManager.GetString("HeaderIntersectionSubSystemNumber", resourceCulture);
            }
        }
        
        public static string HeaderIntersectionSystemNumber {
            get {
                return ResourceManager.GetString("HeaderIntersectionSystemNumber", resourceCulture);
            }
        }
        
        public static string HeaderIntersectionUnitNumber {
            get {
                return ResourceManager.GetString("HeaderIntersectionUnitNumber", resourceCulture);
            }
        }
        
        public static string HeaderIntersectionVersionBackCalculationMethod {
            get {
                return ResourceManager.GetString("HeaderIntersectionVersionBackCalculationMethod", resourceCulture);
            }
        }
        
        public static string HeaderIntersectionVersionControlMethod {
            get {
                return ResourceManager.GetString("HeaderIntersectionVersionControlMethod", resourceCulture);
            }
        }
        
        public static string HeaderIntersectionVersionCountry {
            get {
                return ResourceManager.GetString("HeaderIntersectionVersionCountry", resourceCulture);
            }
        }
        
        public static string HeaderIntersectionVersionGuideLine {
            get {
                return ResourceManager.GetString("HeaderIntersectionVersionGuideLine", resourceCulture);
            }
        }
        
        public static string HeaderIntersectionVersionManufacturer {
            get {
                return ResourceManager.GetString("HeaderIntersectionVersionManufacturer", resourceCulture);
            }
        }
        
        public static string HeaderIntersectionVersionManufacturerDevice {
            get {
                return ResourceManager.GetString("HeaderIntersectionVersionManufacturerDevice", resourceCulture);
            }
        }
        
        public static string HeaderIntersectionVersionName {
            get {
                return ResourceManager.GetString("HeaderIntersectionVersionName", resourceCulture);
            }
        }
        
        public static string HeaderIntersectionVersionPowerFailure {
            get {
                return ResourceManager.GetString("HeaderIntersectionVersionPowerFailure", resourceCulture);
            }
        }
        
        public static string HeaderIntersectionVersionVersionNumber {
            get {
                return ResourceManager.GetString("HeaderIntersectionVersionVersionNumber", resourceCulture);
            }
        }
        
        public static string HeaderIsActive {
            get {
                return ResourceManager.GetString("HeaderIsActive", resourceCulture);
            }
        }
        
        public static string HeaderIsSafetyRelevant {
            get {
                return ResourceManager.GetString("HeaderIsSafetyRelevant", resourceCulture);
            }
        }
        
        public static string HeaderIsStandard {
            get {
                return ResourceManager.GetString("HeaderIsStandard", resourceCulture);
            }
        }
        
        public static string HeaderKindOfSpecialDay {
            get {
                return ResourceManager.GetString("HeaderKindOfSpecialDay", resourceCulture);
            }
        }
        
        public static string HeaderLastModified {
            get {
                return ResourceManager.GetString("HeaderLastModified", resourceCulture);
            }
        }
        
        public static string HeaderLastModifierName {
            get {
                return ResourceManager.GetString("HeaderLastModifierName", resourceCulture);
            }
        }
        
        public static string HeaderLeadTime {
            get {
                return ResourceManager.GetString("HeaderLeadTime", resourceCulture);
            }
        }
        
        public static string HeaderLevel {
            get {
                return ResourceManager.GetString("HeaderLevel", resourceCulture);
            }
        }
        
        public static string HeaderLinesAndRoutes {
            get {
                return ResourceManager.GetString("HeaderLinesAndRoutes", resourceCulture);
            }
        }
        
        public static string HeaderLogicalPartialIntersection {
            get {
                return ResourceManager.GetString("HeaderLogicalPartialIntersection", resourceCulture);
            }
        }
        
        public static string HeaderLongName {
            get {
                return ResourceManager.GetString("HeaderLongName", resourceCulture);
            }
        }
        
        public static string HeaderLowerLimit {
            get {
                return ResourceManager.GetString("HeaderLowerLimit", resourceCulture);
            }
        }
        
        public static string HeaderLowerPriorityClass {
            get {
                return ResourceManager.GetString("HeaderLowerPriorityClass", resourceCulture);
            }
        }
        
        public static string HeaderMainDirection {
            get {
                return ResourceManager.GetString("HeaderMainDirection", resourceCulture);
            }
        }
        
        public static string HeaderMajorMinorSeriesClass {
            get {
                return ResourceManager.GetString("HeaderMajorMinorSeriesClass", resourceCulture);
            }
        }
        
        public static string HeaderMajorStreamName {
            get {
                return ResourceManager.GetString("HeaderMajorStreamName", resourceCulture);
            }
        }
        
        public static string HeaderMajorStreamPointerDelay {
            get {
                return ResourceManager.GetString("HeaderMajorStreamPointerDelay", resourceCulture);
            }
        }
        
        public static string HeaderMajorStreamRank {
            get {
                return ResourceManager.GetString("HeaderMajorStreamRank", resourceCulture);
            }
        }
        
        public static string HeaderMasterDisplayElement {
            get {
                return ResourceManager.GetString("HeaderMasterDisplayElement", resourceCulture);
            }
        }
        
        public static string HeaderMaxDistance {
            get {
                return ResourceManager.GetString("HeaderMaxDistance", resourceCulture);
            }
        }
        
        public static string HeaderMaxGreenTimeWithinDisturbance {
            get {
                return ResourceManager.GetString("HeaderMaxGreenTimeWithinDisturbance", resourceCulture);
            }
        }
        
        public static string HeaderMaxHoldBackTime {
            get {
                return ResourceManager.GetString("HeaderMaxHoldBackTime", resourceCulture);
            }
        }
        
        public static string HeaderMaxLagTime {
            get {
                return ResourceManager.GetString("HeaderMaxLagTime", resourceCulture);
            }
        }
        
        public static string HeaderMaxOccupancyTime {
            get {
                return ResourceManager.GetString("HeaderMaxOccupancyTime", resourceCulture);
            }
        }
        
        public static string HeaderMaxWaitingTime {
            get {
                return ResourceManager.GetString("HeaderMaxWaitingTime", resourceCulture);
            }
        }
        
        public static string HeaderMeanPriorityClass {
            get {
                return ResourceManager.GetString("HeaderMeanPriorityClass", resourceCulture);
            }
        }
        
        public static string HeaderMinClosedTime {
            get {
                return ResourceManager.GetString("HeaderMinClosedTime", resourceCulture);
            }
        }
        
        public static string HeaderMinDistance {
            get {
                return ResourceManager.GetString("HeaderMinDistance", resourceCulture);
            }
        }
        
        public static string HeaderMinimumRedTime {
            get {
                return ResourceManager.GetString("HeaderMinimumRedTime", resourceCulture);
            }
        }
        
        public static string HeaderMinLagTime {
            get {
                return ResourceManager.GetString("HeaderMinLagTime", resourceCulture);
            }
        }
        
        public static string HeaderMinOpenTime {
            get {
                return ResourceManager.GetString("HeaderMinOpenTime", resourceCulture);
            }
        }
        
        public static string HeaderMinorStreamCanCallMinorStream {
            get {
                return ResourceManager.GetString("HeaderMinorStreamCanCallMinorStream", resourceCulture);
            }
        }
        
        public static string HeaderMinorStreams {
            get {
                return ResourceManager.GetString("HeaderMinorStreams", resourceCulture);
            }
        }
        
        public static string HeaderMinorStreamsRequired {
            get {
                return ResourceManager.GetString("HeaderMinorStreamsRequired", resourceCulture);
            }
        }
        
        public static string HeaderModificationGreenEnd {
            get {
                return ResourceManager.GetString("HeaderModificationGreenEnd", resourceCulture);
            }
        }
        
        public static string HeaderName {
            get {
                return ResourceManager.GetString("HeaderName", resourceCulture);
            }
        }
        
        public static string HeaderNodeState {
            get {
                return ResourceManager.GetString("HeaderNodeState", resourceCulture);
            }
        }
        
        public static string HeaderNodeStatePartialNode {
            get {
                return ResourceManager.GetString("HeaderNodeStatePartialNode", resourceCulture);
            }
        }
        
        public static string HeaderNodeStateTotalNode {
            get {
                return ResourceManager.GetString("HeaderNodeStateTotalNode", resourceCulture);
            }
        }
        
        public static string HeaderOccupancyTime {
            get {
                return ResourceManager.GetString("HeaderOccupancyTime", resourceCulture);
            }
        }
        
        public static string HeaderOcitNumber {
            get {
                return ResourceManager.GetString("HeaderOcitNumber", resourceCulture);
            }
        }
        
        public static string HeaderOffBehavior {
            get {
                return ResourceManager.GetString("HeaderOffBehavior", resourceCulture);
            }
        }
        
        public static string HeaderOffBehaviorImage {
            get {
                return ResourceManager.GetString("HeaderOffBehaviorImage", resourceCulture);
            }
        }
        
        public static string HeaderOffsetBeginReference {
            get {
                return ResourceManager.GetString("HeaderOffsetBeginReference", resourceCulture);
            }
        }
        
        public static string HeaderOffsetEndReference {
            get {
                return ResourceManager.GetString("HeaderOffsetEndReference", resourceCulture);
            }
        }
        
        public static string HeaderOnDemandTrigger {
            get {
                return ResourceManager.GetString("HeaderOnDemandTrigger", resourceCulture);
            }
        }
        
        public static string HeaderOpenToClosedTime {
            get {
                return ResourceManager.GetString("HeaderOpenToClosedTime", resourceCulture);
            }
        }
        
        public static string HeaderParallelExtensions {
            get {
                return ResourceManager.GetString("HeaderParallelExtensions", resourceCulture);
            }
        }
        
        public static string HeaderParameterDescription {
            get {
                return ResourceManager.GetString("HeaderParameterDescription", resourceCulture);
            }
        }
        
        public static string HeaderParameterValue {
            get {
                return ResourceManager.GetString("HeaderParameterValue", resourceCulture);
            }
        }
        
        public static string HeaderPartialNode {
            get {
                return ResourceManager.GetString("HeaderPartialNode", resourceCulture);
            }
        }
        
        public static string HeaderPartialNodeTrigger1 {
            get {
                return ResourceManager.GetString("HeaderPartialNodeTrigger1", resourceCulture);
            }
        }
        
        public static string HeaderPartialNodeTrigger2 {
            get {
                return ResourceManager.GetString("HeaderPartialNodeTrigger2", resourceCulture);
            }
        }
        
        public static string HeaderPartialNodeTrigger3 {
            get {
                return ResourceManager.GetString("HeaderPartialNodeTrigger3", resourceCulture);
            }
        }
        
        public static string HeaderPassing {
            get {
                return ResourceManager.GetString("HeaderPassing", resourceCulture);
            }
        }
        
        public static string HeaderPhysicalInput {
            get {
                return ResourceManager.GetString("HeaderPhysicalInput", resourceCulture);
            }
        }
        
        public static string HeaderPictureControlOrder {
            get {
                return ResourceManager.GetString("HeaderPictureControlOrder", resourceCulture);
            }
        }
        
        public static string HeaderPosition {
            get {
                return ResourceManager.GetString("HeaderPosition", resourceCulture);
            }
        }
        
        public static string HeaderPreStateIdleStage {
            get {
                return ResourceManager.GetString("HeaderPreStateIdleStage", resourceCulture);
            }
        }
        
        public static string HeaderPrinciple {
            get {
                return ResourceManager.GetString("HeaderPrinciple", resourceCulture);
            }
        }
        
        public static string HeaderPriority {
            get {
                return ResourceManager.GetString("HeaderPriority", resourceCulture);
            }
        }
        
        public static string HeaderPriorityElementReference {
            get {
                return ResourceManager.GetString("HeaderPriorityElementReference", resourceCulture);
            }
        }
        
        public static string HeaderPriorityElementValue {
            get {
                return ResourceManager.GetString("HeaderPriorityElementValue", resourceCulture);
            }
        }
        
        public static string HeaderPriorityFlag {
            get {
                return ResourceManager.GetString("HeaderPriorityFlag", resourceCulture);
            }
        }
        
        public static string HeaderPriorityKind {
            get {
                return ResourceManager.GetString("HeaderPriorityKind", resourceCulture);
            }
        }
        
        public static string HeaderProgDefAdaptiveControl {
            get {
                return ResourceManager.GetString("HeaderProgDefAdaptiveControl", resourceCulture);
            }
        }
        
        public static string HeaderProgDefCoordKindMajorStream {
            get {
                return ResourceManager.GetString("HeaderProgDefCoordKindMajorStream", resourceCulture);
            }
        }
        
        public static string HeaderProgDefCoordKindMinorStreamWithoutRequest {
            get {
                return ResourceManager.GetString("HeaderProgDefCoordKindMinorStreamWithoutRequest", resourceCulture);
            }
        }
        
        public static string HeaderProgDefCoordKindMinorStreamWithRequest {
            get {
                return ResourceManager.GetString("HeaderProgDefCoordKindMinorStreamWithRequest", resourceCulture);
            }
        }
        
        public static string HeaderProgDefCycleEndForRepeatRecognition {
            get {
                return ResourceManager.GetString("HeaderProgDefCycleEndForRepeatRecognition", resourceCulture);
            }
        }
        
        public static string HeaderProgDefDatasetTypeInputParameter {
            get {
                return ResourceManager.GetString("HeaderProgDefDatasetTypeInputParameter", resourceCulture);
            }
        }
        
        public static string HeaderProgDefDatasetTypePlausibility {
            get {
                return ResourceManager.GetString("HeaderProgDefDatasetTypePlausibility", resourceCulture);
            }
        }
        
        public static string HeaderProgDefDatasetTypePublicTransportModuleTrafficStreams {
            get {
                return ResourceManager.GetString("HeaderProgDefDatasetTypePublicTransportModuleTrafficStreams", resourceCulture);
            }
        }
        
        public static string HeaderProgDefDatasetTypeRankDependentPictureControl {
            get {
                return ResourceManager.GetString("HeaderProgDefDatasetTypeRankDependentPictureControl", resourceCulture);
            }
        }
        
        public static string HeaderProgDefDatasetTypeStageTransitionParameter {
            get {
                return ResourceManager.GetString("HeaderProgDefDatasetTypeStageTransitionParameter", resourceCulture);
            }
        }
        
        public static string HeaderProgDefDatasetTypeTrafficStreamDependentPictureControl {
            get {
                return ResourceManager.GetString("HeaderProgDefDatasetTypeTrafficStreamDependentPictureControl", resourceCulture);
            }
        }
        
        public static string HeaderProgDefDatasetTypeTrafficStreamParameter {
            get {
                return ResourceManager.GetString("HeaderProgDefDatasetTypeTrafficStreamParameter", resourceCulture);
            }
        }
        
        public static string HeaderProgDefFixedTimeControl {
            get {
                return ResourceManager.GetString("HeaderProgDefFixedTimeControl", resourceCulture);
            }
        }
        
        public static string HeaderProgDefFrameSignalPlan {
            get {
                return ResourceManager.GetString("HeaderProgDefFrameSignalPlan", resourceCulture);
            }
        }
        
        public static string HeaderProgDefFullTrafficDependent {
            get {
                return ResourceManager.GetString("HeaderProgDefFullTrafficDependent", resourceCulture);
            }
        }
        
        public static string HeaderProgDefIdleStagePartialNode {
            get {
                return ResourceManager.GetString("HeaderProgDefIdleStagePartialNode", resourceCulture);
            }
        }
        
        public static string HeaderProgDefMajorSeriesPrinciple {
            get {
                return ResourceManager.GetString("HeaderProgDefMajorSeriesPrinciple", resourceCulture);
            }
        }
        
        public static string HeaderProgDefMinorSeriesLikeMajorSerie {
            get {
                return ResourceManager.GetString("HeaderProgDefMinorSeriesLikeMajorSerie", resourceCulture);
            }
        }
        
        public static string HeaderProgDefPedestriansOnlyWithRequest {
            get {
                return ResourceManager.GetString("HeaderProgDefPedestriansOnlyWithRequest", resourceCulture);
            }
        }
        
        public static string HeaderProgDefShortenedIntergreenTimes {
            get {
                return ResourceManager.GetString("HeaderProgDefShortenedIntergreenTimes", resourceCulture);
            }
        }
        
        public static string HeaderProgDefSignalProgram {
            get {
                return ResourceManager.GetString("HeaderProgDefSignalProgram", resourceCulture);
            }
        }
        
        public static string HeaderPtModuleRecord {
            get {
                return ResourceManager.GetString("HeaderPtModuleRecord", resourceCulture);
            }
        }
        
        public static string HeaderPublicTransport {
            get {
                return ResourceManager.GetString("HeaderPublicTransport", resourceCulture);
            }
        }
        
        public static string HeaderReaction {
            get {
                return ResourceManager.GetString("HeaderReaction", resourceCulture);
            }
        }
        
        public static string HeaderRedFlagFormattable {
            get {
                return ResourceManager.GetString("HeaderRedFlagFormattable", resourceCulture);
            }
        }
        
        public static string HeaderRedOptimization {
            get {
                return ResourceManager.GetString("HeaderRedOptimization", resourceCulture);
            }
        }
        
        public static string HeaderRedTimeInTailback {
            get {
                return ResourceManager.GetString("HeaderRedTimeInTailback", resourceCulture);
            }
        }
        
        public static string HeaderRemarks {
            get {
                return ResourceManager.GetString("HeaderRemarks", resourceCulture);
            }
        }
        
        public static string HeaderReplacingDetector {
            get {
                return ResourceManager.GetString("HeaderReplacingDetector", resourceCulture);
            }
        }
        
        public static string HeaderReplacingTimeGap {
            get {
                return ResourceManager.GetString("HeaderReplacingTimeGap", resourceCulture);
            }
        }
        
        public static string HeaderRequestType {
            get {
                return ResourceManager.GetString("HeaderRequestType", resourceCulture);
            }
        }
        
        public static string HeaderReServiceFlagMainStream {
            get {
                return ResourceManager.GetString("HeaderReServiceFlagMainStream", resourceCulture);
            }
        }
        
        public static string HeaderReServiceFlagMinorStream {
            get {
                return ResourceManager.GetString("HeaderReServiceFlagMinorStream", resourceCulture);
            }
        }
        
        public static string HeaderSecondControlTime {
            get {
                return ResourceManager.GetString("HeaderSecondControlTime", resourceCulture);
            }
        }
        
        public static string HeaderSecondDetector {
            get {
                return ResourceManager.GetString("HeaderSecondDetector", resourceCulture);
            }
        }
        
        public static string HeaderSecondMaximumGreen {
            get {
                return ResourceManager.GetString("HeaderSecondMaximumGreen", resourceCulture);
            }
        }
        
        public static string HeaderSecondMinimumGreen {
            get {
                return ResourceManager.GetString("HeaderSecondMinimumGreen", resourceCulture);
            }
        }
        
        public static string HeaderSelfCountingTime {
            get {
                return ResourceManager.GetString("HeaderSelfCountingTime", resourceCulture);
            }
        }
        
        public static string HeaderSequenceDuration {
            get {
                return ResourceManager.GetString("HeaderSequenceDuration", resourceCulture);
            }
        }
        
        public static string HeaderSequenceImage {
            get {
                return ResourceManager.GetString("HeaderSequenceImage", resourceCulture);
            }
        }
        
        public static string HeaderSequenceSignalPatterns {
            get {
                return ResourceManager.GetString("HeaderSequenceSignalPatterns", resourceCulture);
            }
        }
        
        public static string HeaderShortName {
            get {
                return ResourceManager.GetString("HeaderShortName", resourceCulture);
            }
        }
        
        public static string HeaderSignalLockPoint {
            get {
                return ResourceManager.GetString("HeaderSignalLockPoint", resourceCulture);
            }
        }
        
        public static string HeaderSignalProgram {
            get {
                return ResourceManager.GetString("HeaderSignalProgram", resourceCulture);
            }
        }
        
        public static string HeaderSource {
            get {
                return ResourceManager.GetString("HeaderSource", resourceCulture);
            }
        }
        
        public static string HeaderSpecialIntervention {
            get {
                return ResourceManager.GetString("HeaderSpecialIntervention", resourceCulture);
            }
        }
        
        public static string HeaderStartingPattern {
            get {
                return ResourceManager.GetString("HeaderStartingPattern", resourceCulture);
            }
        }
        
        public static string HeaderSwitchingPoints {
            get {
                return ResourceManager.GetString("HeaderSwitchingPoints", resourceCulture);
            }
        }
        
        public static string HeaderSwitchingTimes {
            get {
                return ResourceManager.GetString("HeaderSwitchingTimes", resourceCulture);
            }
        }
        
        public static string HeaderSwitchOffPartialHardwareIntersection {
            get {
                return ResourceManager.GetString("HeaderSwitchOffPartialHardwareIntersection", resourceCulture);
            }
        }
        
        public static string HeaderSwitchOffProgramReference {
            get {
                return ResourceManager.GetString("HeaderSwitchOffProgramReference", resourceCulture);
            }
        }
        
        public static string HeaderSwitchOnProgramReference {
            get {
                return ResourceManager.GetString("HeaderSwitchOnProgramReference", resourceCulture);
            }
        }
        
        public static string HeaderThirdControlTime {
            get {
                return ResourceManager.GetString("HeaderThirdControlTime", resourceCulture);
            }
        }
        
        public static string HeaderTimeOffset {
            get {
                return ResourceManager.GetString("HeaderTimeOffset", resourceCulture);
            }
        }
        
        public static string HeaderTrafficActuation {
            get {
                return ResourceManager.GetString("HeaderTrafficActuation", resourceCulture);
            }
        }
        
        public static string HeaderTrafficActuationForIndividualTraffic {
            get {
                return ResourceManager.GetString("HeaderTrafficActuationForIndividualTraffic", resourceCulture);
            }
        }
        
        public static string HeaderTrafficActuationForPublicTransport {
            get {
                return ResourceManager.GetString("HeaderTrafficActuationForPublicTransport", resourceCulture);
            }
        }
        
        public static string HeaderTrafficDependentIntergreenReference {
            get {
                return ResourceManager.GetString("HeaderTrafficDependentIntergreenReference", resourceCulture);
            }
        }
        
        public static string HeaderTrafficStreamDisplayElementLinkAndConditionals {
            get {
                return ResourceManager.GetString("HeaderTrafficStreamDisplayElementLinkAndConditionals", resourceCulture);
            }
        }
        
        public static string HeaderTrafficStreamDisplayElementLinkOrConditionals {
            get {
                return ResourceManager.GetString("HeaderTrafficStreamDisplayElementLinkOrConditionals", resourceCulture);
            }
        }
        
        public static string HeaderTrafficStreamDisplayElementLinkUnConditionals {
            get {
                return ResourceManager.GetString("HeaderTrafficStreamDisplayElementLinkUnConditionals", resourceCulture);
            }
        }
        
        public static string HeaderTrafficStreamReference {
            get {
                return ResourceManager.GetString("HeaderTrafficStreamReference", resourceCulture);
            }
        }
        
        public static string HeaderTrafficStreamType {
            get {
                return ResourceManager.GetString("HeaderTrafficStreamType", resourceCulture);
            }
        }
        
        public static string HeaderTrafficType {
            get {
                return ResourceManager.GetString("HeaderTrafficType", resourceCulture);
            }
        }
        
        public static string HeaderUpperLimit {
            get {
                return ResourceManager.GetString("HeaderUpperLimit", resourceCulture);
            }
        }
        
        public static string HeaderUpperPriorityClass {
            get {
                return ResourceManager.GetString("HeaderUpperPriorityClass", resourceCulture);
            }
        }
        
        public static string HeaderVehiclePursuit {
            get {
                return ResourceManager.GetString("HeaderVehiclePursuit", resourceCulture);
            }
        }
        
        public static string HeaderVirtualInput {
            get {
                return ResourceManager.GetString("HeaderVirtualInput", resourceCulture);
            }
        }
        
        public static string HeaderVspStandarddata {
            get {
                return ResourceManager.GetString("HeaderVspStandarddata", resourceCulture);
            }
        }
        
        public static string HeaderWeekDay {
            get {
                return ResourceManager.GetString("HeaderWeekDay", resourceCulture);
            }
        }
        
        public static string HeaderWeeklyPlan {
            get {
                return ResourceManager.GetString("HeaderWeeklyPlan", resourceCulture);
            }
        }
        
        public static string HeaderYellowFlasher {
            get {
                return ResourceManager.GetString("HeaderYellowFlasher", resourceCulture);
            }
        }
        
        public static string InactiveFieldValueLong {
            get {
                return ResourceManager.GetString("InactiveFieldValueLong", resourceCulture);
            }
        }
        
        public static string InactiveFieldValueShort {
            get {
                return ResourceManager.GetString("InactiveFieldValueShort", resourceCulture);
            }
        }
        
        public static string IntersectionVersionCompareDescription {
            get {
                return ResourceManager.GetString("IntersectionVersionCompareDescription", resourceCulture);
            }
        }
        
        public static string LegendActivationDuration {
            get {
                return ResourceManager.GetString("LegendActivationDuration", resourceCulture);
            }
        }
        
        public static string LegendAdditionalSignalPatterns {
            get {
                return ResourceManager.GetString("LegendAdditionalSignalPatterns", resourceCulture);
            }
        }
        
        public static string LegendBurstTime {
            get {
                return ResourceManager.GetString("LegendBurstTime", resourceCulture);
            }
        }
        
        public static string LegendCallPointName {
            get {
                return ResourceManager.GetString("LegendCallPointName", resourceCulture);
            }
        }
        
        public static string LegendCallPointRemarks {
            get {
                return ResourceManager.GetString("LegendCallPointRemarks", resourceCulture);
            }
        }
        
        public static string LegendChannelNumber {
            get {
                return ResourceManager.GetString("LegendChannelNumber", resourceCulture);
            }
        }
        
        public static string LegendClosedToOpenTime {
            get {
                return ResourceManager.GetString("LegendClosedToOpenTime", resourceCulture);
            }
        }
        
        public static string LegendColumnCall1 {
            get {
                return ResourceManager.GetString("LegendColumnCall1", resourceCulture);
            }
        }
        
        public static string LegendColumnCall2 {
            get {
                return ResourceManager.GetString("LegendColumnCall2", resourceCulture);
            }
        }
        
        public static string LegendColumnExtension1 {
            get {
                return ResourceManager.GetString("LegendColumnExtension1", resourceCulture);
            }
        }
        
        public static string LegendColumnExtension2 {
            get {
                return ResourceManager.GetString("LegendColumnExtension2", resourceCulture);
            }
        }
        
        public static string LegendColumnPointer1 {
            get {
                return ResourceManager.GetString("LegendColumnPointer1", resourceCulture);
            }
        }
        
        public static string LegendColumnPointer2 {
            get {
                return ResourceManager.GetString("LegendColumnPointer2", resourceCulture);
            }
        }
        
        public static string LegendColumnPreparation1 {
            get {
                return ResourceManager.GetString("LegendColumnPreparation1", resourceCulture);
            }
        }
        
        public static string LegendColumnPreparation2 {
            get {
                return ResourceManager.GetString("LegendColumnPreparation2", resourceCulture);
            }
        }
        
        public static string LegendCycleEndPriorityElement {
            get {
                return ResourceManager.GetString("LegendCycleEndPriorityElement", resourceCulture);
            }
        }
        
        public static string LegendDetectorParameterStandardMaxOccupancyDegreeLong {
            get {
                return ResourceManager.GetString("LegendDetectorParameterStandardMaxOccupancyDegreeLong", resourceCulture);
            }
        }
        
        public static string LegendDetectorParameterStandardMaxOccupancyDegreeShort {
            get {
                return ResourceManager.GetString("LegendDetectorParameterStandardMaxOccupancyDegreeShort", resourceCulture);
            }
        }
        
        public static string LegendDetectorParameterStandardOccupancyDegreeOffLong {
            get {
                return ResourceManager.GetString("LegendDetectorParameterStandardOccupancyDegreeOffLong", resourceCulture);
            }
        }
        
        public static string LegendDetectorParameterStandardOccupancyDegreeOffShort {
            get {
                return ResourceManager.GetString("LegendDetectorParameterStandardOccupancyDegreeOffShort", resourceCulture);
            }
        }
        
        public static string LegendDetectorParameterStandardOccupancyDegreeOnLong {
            get {
                return ResourceManager.GetString("LegendDetectorParameterStandardOccupancyDegreeOnLong", resourceCulture);
            }
        }
        
        public static string LegendDetectorParameterStandardOccupancyDegreeOnShort {
            get {
                return ResourceManager.GetString("LegendDetectorParameterStandardOccupancyDegreeOnShort", resourceCulture);
            }
        }
        
        public static string LegendDistanceToStopBar {
            get {
                return ResourceManager.GetString("LegendDistanceToStopBar", resourceCulture);
            }
        }
        
        public static string LegendElementNumber {
            get {
                return ResourceManager.GetString("LegendElementNumber", resourceCulture);
            }
        }
        
        public static string LegendHasOccupancyDegree {
            get {
                return ResourceManager.GetString("LegendHasOccupancyDegree", resourceCulture);
            }
        }
        
        public static string LegendHasRisingFlank {
            get {
                return ResourceManager.GetString("LegendHasRisingFlank", resourceCulture);
            }
        }
        
        public static string LegendHasSpeedMeasurement {
            get {
                return ResourceManager.GetString("LegendHasSpeedMeasurement", resourceCulture);
            }
        }
        
        public static string LegendHasVehicleCounter {
            get {
                return ResourceManager.GetString("LegendHasVehicleCounter", resourceCulture);
            }
        }
        
        public static string LegendHasVehicleDetection {
            get {
                return ResourceManager.GetString("LegendHasVehicleDetection", resourceCulture);
            }
        }
        
        public static string LegendIdNr {
            get {
                return ResourceManager.GetString("LegendIdNr", resourceCulture);
            }
        }
        
        public static string LegendIsStandard {
            get {
                return ResourceManager.GetString("LegendIsStandard", resourceCulture);
            }
        }
        
        public static string LegendLogicalPartialIntersection {
            get {
                return ResourceManager.GetString("LegendLogicalPartialIntersection", resourceCulture);
            }
        }
        
        public static string LegendMainDirection {
            get {
                return ResourceManager.GetString("LegendMainDirection", resourceCulture);
            }
        }
        
        public static string LegendMajorStreamPointerDelay {
            get {
                return ResourceManager.GetString("LegendMajorStreamPointerDelay", resourceCulture);
            }
        }
        
        public static string LegendMasterDisplayElement {
            get {
                return ResourceManager.GetString("LegendMasterDisplayElement", resourceCulture);
            }
        }
        
        public static string LegendMinClosedTime {
            get {
                return ResourceManager.GetString("LegendMinClosedTime", resourceCulture);
            }
        }
        
        public static string LegendMinOpenTime {
            get {
                return ResourceManager.GetString("LegendMinOpenTime", resourceCulture);
            }
        }
        
        public static string LegendMinorStreams {
            get {
                return ResourceManager.GetString("LegendMinorStreams", resourceCulture);
            }
        }
        
        public static string LegendNameOfActionTarget {
            get {
                return ResourceManager.GetString("LegendNameOfActionTarget", resourceCulture);
            }
        }
        
        public static string LegendNodeStatePartialNode {
            get {
                return ResourceManager.GetString("LegendNodeStatePartialNode", resourceCulture);
            }
        }
        
        public static string LegendOcitNumber {
            get {
                return ResourceManager.GetString("LegendOcitNumber", resourceCulture);
            }
        }
        
        public static string LegendOpenToClosedTime {
            get {
                return ResourceManager.GetString("LegendOpenToClosedTime", resourceCulture);
            }
        }
        
        public static string LegendPriority {
            get {
                return ResourceManager.GetString("LegendPriority", resourceCulture);
            }
        }
        
        public static string LegendPriorityElementValue {
            get {
                return ResourceManager.GetString("LegendPriorityElementValue", resourceCulture);
            }
        }
        
        public static string LegendSignalProgram {
            get {
                return ResourceManager.GetString("LegendSignalProgram", resourceCulture);
            }
        }
        
        public static string LegendSwitchingTimes {
            get {
                return ResourceManager.GetString("LegendSwitchingTimes", resourceCulture);
            }
        }
        
        public static string LegendSwitchOffPartialHardwareIntersection {
            get {
                return ResourceManager.GetString("LegendSwitchOffPartialHardwareIntersection", resourceCulture);
            }
        }
        
        public static string LegendTrafficActuation {
            get {
                return ResourceManager.GetString("LegendTrafficActuation", resourceCulture);
            }
        }
        
        public static string LegendTrafficActuationForIndividualTraffic {
            get {
                return ResourceManager.GetString("LegendTrafficActuationForIndividualTraffic", resourceCulture);
            }
        }
        
        public static string LegendTrafficActuationForPublicTransport {
            get {
                return ResourceManager.GetString("LegendTrafficActuationForPublicTransport", resourceCulture);
            }
        }
        
        public static string LegendTrafficStreamDisplayElementLinkAndConditionals {
            get {
                return ResourceManager.GetString("LegendTrafficStreamDisplayElementLinkAndConditionals", resourceCulture);
            }
        }
        
        public static string LegendTrafficStreamDisplayElementLinkOrConditionals {
            get {
                return ResourceManager.GetString("LegendTrafficStreamDisplayElementLinkOrConditionals", resourceCulture);
            }
        }
        
        public static string LegendTrafficStreamDisplayElementLinkUnConditionals {
            get {
                return ResourceManager.GetString("LegendTrafficStreamDisplayElementLinkUnConditionals", resourceCulture);
            }
        }
        
        public static string MajorMinorSeriesRemovedMajorStreamsDescription {
            get {
                return ResourceManager.GetString("MajorMinorSeriesRemovedMajorStreamsDescription", resourceCulture);
            }
        }
        
        public static string MinorStreamsWithoutCall {
            get {
                return ResourceManager.GetString("MinorStreamsWithoutCall", resourceCulture);
            }
        }
        
        public static string ModificationShort {
            get {
                return ResourceManager.GetString("ModificationShort", resourceCulture);
            }
        }
        
        public static string NewDataRecordDescription {
            get {
                return ResourceManager.GetString("NewDataRecordDescription", resourceCulture);
            }
        }
        
        public static string NodeDataSelectionChooseReportDataTypeForSingleReport {
            get {
                return ResourceManager.GetString("NodeDataSelectionChooseReportDataTypeForSingleReport", resourceCulture);
            }
        }
        
        public static string NodeDataSelectionComparableNodeVersionMustBeDifferent {
            get {
                return ResourceManager.GetString("NodeDataSelectionComparableNodeVersionMustBeDifferent", resourceCulture);
            }
        }
        
        public static string NodeDataSelectionCompareData {
            get {
                return ResourceManager.GetString("NodeDataSelectionCompareData", resourceCulture);
            }
        }
        
        public static string NodeDataSelectionCompareDatasetMustBeSelected {
            get {
                return ResourceManager.GetString("NodeDataSelectionCompareDatasetMustBeSelected", resourceCulture);
            }
        }
        
        public static string NodeDataSelectionDataset {
            get {
                return ResourceManager.GetString("NodeDataSelectionDataset", resourceCulture);
            }
        }
        
        public static string NodeDataSelectionDatasetsMustBeDifferent {
            get {
                return ResourceManager.GetString("NodeDataSelectionDatasetsMustBeDifferent", resourceCulture);
            }
        }
        
        public static string NodeDataSelectionDialogHeader {
            get {
                return ResourceManager.GetString("NodeDataSelectionDialogHeader", resourceCulture);
            }
        }
        
        public static string NodeDataSelectionReportData {
            get {
                return ResourceManager.GetString("NodeDataSelectionReportData", resourceCulture);
            }
        }
        
        public static string NodeReportDataType {
            get {
                return ResourceManager.GetString("NodeReportDataType", resourceCulture);
            }
        }
        
        public static string NodeReportingProgressTextCollectData {
            get {
                return ResourceManager.GetString("NodeReportingProgressTextCollectData", resourceCulture);
            }
        }
        
        public static string NodeReportingProgressTextReportPreparation {
            get {
                return ResourceManager.GetString("NodeReportingProgressTextReportPreparation", resourceCulture);
            }
        }
        
        public static string NodeReportingProgressTextVisualizationStep1 {
            get {
                return ResourceManager.GetString("NodeReportingProgressTextVisualizationStep1", resourceCulture);
            }
        }
        
        public static string NodeReportingProgressTextVisualizationStep2 {
            get {
                return ResourceManager.GetString("NodeReportingProgressTextVisualizationStep2", resourceCulture);
            }
        }
        
        public static string NodeReportingProgressTextVisualizationStep3 {
            get {
                return ResourceManager.GetString("NodeReportingProgressTextVisualizationStep3", resourceCulture);
            }
        }
        
        public static string NoDetectorContentShort {
            get {
                return ResourceManager.GetString("NoDetectorContentShort", resourceCulture);
            }
        }
        
        public static string NoFollowerTrainFieldValue {
            get {
                return ResourceManager.GetString("NoFollowerTrainFieldValue", resourceCulture);
            }
        }
        
        public static string NoTimeOffsetContentShort {
            get {
                return ResourceManager.GetString("NoTimeOffsetContentShort", resourceCulture);
            }
        }
        
        public static string Of {
            get {
                return ResourceManager.GetString("Of", resourceCulture);
            }
        }
        
        public static string Off {
            get {
                return ResourceManager.GetString("Off", resourceCulture);
            }
        }
        
        public static string On {
            get {
                return ResourceManager.GetString("On", resourceCulture);
            }
        }
        
        public static string OneTimeGreenFieldValue {
            get {
                return ResourceManager.GetString("OneTimeGreenFieldValue", resourceCulture);
            }
        }
        
        public static string OpenVsPlusCompareDescription {
            get {
                return ResourceManager.GetString("OpenVsPlusCompareDescription", resourceCulture);
            }
        }
        
        public static string OptimizedOpenVsPlusScriptDescription {
            get {
                return ResourceManager.GetString("OptimizedOpenVsPlusScriptDescription", resourceCulture);
            }
        }
        
        public static string OverallReport {
            get {
                return ResourceManager.GetString("OverallReport", resourceCulture);
            }
        }
        
        public static string Page {
            get {
                return ResourceManager.GetString("Page", resourceCulture);
            }
        }
        
        public static string RemovedCallpointAssignmentDescription {
            get {
                return ResourceManager.GetString("RemovedCallpointAssignmentDescription", resourceCulture);
            }
        }
        
        public static string RemovedDataPositionsDescription {
            get {
                return ResourceManager.GetString("RemovedDataPositionsDescription", resourceCulture);
            }
        }
        
        public static string RemovedDataRecordsDescription {
            get {
                return ResourceManager.GetString("RemovedDataRecordsDescription", resourceCulture);
            }
        }
        
        public static string ReportErrorDialogHeader {
            get {
                return ResourceManager.GetString("ReportErrorDialogHeader", resourceCulture);
            }
        }
        
        public static string ReportPartiallySucceeded {
            get {
                return ResourceManager.GetString("ReportPartiallySucceeded", resourceCulture);
            }
        }
        
        public static string ReportTemplate {
            get {
                return ResourceManager.GetString("ReportTemplate", resourceCulture);
            }
        }
        
        public static string RowHeaderIntersectionDeviceNumber {
            get {
                return ResourceManager.GetString("RowHeaderIntersectionDeviceNumber", resourceCulture);
            }
        }
        
        public static string RowHeaderIntersectionRelativeNodeNumber {
            get {
                return ResourceManager.GetString("RowHeaderIntersectionRelativeNodeNumber", resourceCulture);
            }
        }
        
        public static string ScriptHasBeenRemoved {
            get {
                return ResourceManager.GetString("ScriptHasBeenRemoved", resourceCulture);
            }
        }
        
        public static string ScriptIsNew {
            get {
                return ResourceManager.GetString("ScriptIsNew", resourceCulture);
            }
        }
        
        public static string SectionTitleCallpoints {
            get {
                return ResourceManager.GetString("SectionTitleCallpoints", resourceCulture);
            }
        }
        
        public static string SectionTitleCallpointSequences {
            get {
                return ResourceManager.GetString("SectionTitleCallpointSequences", resourceCulture);
            }
        }
        
        public static string SectionTitleCallpointSequencesCallpointAssignments {
            get {
                return ResourceManager.GetString("SectionTitleCallpointSequencesCallpointAssignments", resourceCulture);
            }
        }
        
        public static string SectionTitleCallpointSequencesDefinitions {
            get {
                return ResourceManager.GetString("SectionTitleCallpointSequencesDefinitions", resourceCulture);
            }
        }
        
        public static string SectionTitleConflictMatrix {
            get {
                return ResourceManager.GetString("SectionTitleConflictMatrix", resourceCulture);
            }
        }
        
        public static string SectionTitleDailyPlans {
            get {
                return ResourceManager.GetString("SectionTitleDailyPlans", resourceCulture);
            }
        }
        
        public static string SectionTitleDatasetDefinitions {
            get {
                return ResourceManager.GetString("SectionTitleDatasetDefinitions", resourceCulture);
            }
        }
        
        public static string SectionTitleDetectorParameterFault {
            get {
                return ResourceManager.GetString("SectionTitleDetectorParameterFault", resourceCulture);
            }
        }
        
        public static string SectionTitleDetectorParametersPtModule {
            get {
                return ResourceManager.GetString("SectionTitleDetectorParametersPtModule", resourceCulture);
            }
        }
        
        public static string SectionTitleDetectorParametersPtStandard {
            get {
                return ResourceManager.GetString("SectionTitleDetectorParametersPtStandard", resourceCulture);
            }
        }
        
        public static string SectionTitleDetectorParametersStandard {
            get {
                return ResourceManager.GetString("SectionTitleDetectorParametersStandard", resourceCulture);
            }
        }
        
        public static string SectionTitleDetectors {
            get {
                return ResourceManager.GetString("SectionTitleDetectors", resourceCulture);
            }
        }
        
        public static string SectionTitleDigitalOutputs {
            get {
                return ResourceManager.GetString("SectionTitleDigitalOutputs", resourceCulture);
            }
        }
        
        public static string SectionTitleDisplayElementIntergreenMatrices {
            get {
                return ResourceManager.GetString("SectionTitleDisplayElementIntergreenMatrices", resourceCulture);
            }
        }
        
        public static string SectionTitleDisplayElementOffsetMatrices {
            get {
                return ResourceManager.GetString("SectionTitleDisplayElementOffsetMatrices", resourceCulture);
            }
        }
        
        public static string SectionTitleDisplayElements {
            get {
                return ResourceManager.GetString("SectionTitleDisplayElements", resourceCulture);
            }
        }
        
        public static string SectionTitleFrameSignalPlan {
            get {
                return ResourceManager.GetString("SectionTitleFrameSignalPlan", resourceCulture);
            }
        }
        
        public static string SectionTitleIntergreenMatrices {
            get {
                return ResourceManager.GetString("SectionTitleIntergreenMatrices", resourceCulture);
            }
        }
        
        public static string SectionTitleIntersection {
            get {
                return ResourceManager.GetString("SectionTitleIntersection", resourceCulture);
            }
        }
        
        public static string SectionTitleIntersectionProperties {
            get {
                return ResourceManager.GetString("SectionTitleIntersectionProperties", resourceCulture);
            }
        }
        
        public static string SectionTitleIntersectionVersionProperties {
            get {
                return ResourceManager.GetString("SectionTitleIntersectionVersionProperties", resourceCulture);
            }
        }
        
        public static string SectionTitleLeftTurnArrows {
            get {
                return ResourceManager.GetString("SectionTitleLeftTurnArrows", resourceCulture);
            }
        }
        
        public static string SectionTitleLogicalInputs {
            get {
                return ResourceManager.GetString("SectionTitleLogicalInputs", resourceCulture);
            }
        }
        
        public static string SectionTitleLogicalInputsTrafficStreamLinks {
            get {
                return ResourceManager.GetString("SectionTitleLogicalInputsTrafficStreamLinks", resourceCulture);
            }
        }
        
        public static string SectionTitleMajorMinorSeries {
            get {
                return ResourceManager.GetString("SectionTitleMajorMinorSeries", resourceCulture);
            }
        }
        
        public static string SectionTitleMinorAsMajorSeries {
            get {
                return ResourceManager.GetString("SectionTitleMinorAsMajorSeries", resourceCulture);
            }
        }
        
        public static string SectionTitleMinorStreamsRequired {
            get {
                return ResourceManager.GetString("SectionTitleMinorStreamsRequired", resourceCulture);
            }
        }
        
        public static string SectionTitleMinorStreamsWithoutCall {
            get {
                return ResourceManager.GetString("SectionTitleMinorStreamsWithoutCall", resourceCulture);
            }
        }
        
        public static string SectionTitleOffsetMatrices {
            get {
                return ResourceManager.GetString("SectionTitleOffsetMatrices", resourceCulture);
            }
        }
        
        public static string SectionTitleOnDemandControls {
            get {
                return ResourceManager.GetString("SectionTitleOnDemandControls", resourceCulture);
            }
        }
        
        public static string SectionTitleOpenVsPlusParameter {
            get {
                return ResourceManager.GetString("SectionTitleOpenVsPlusParameter", resourceCulture);
            }
        }
        
        public static string SectionTitleOpenVsPlusScript {
            get {
                return ResourceManager.GetString("SectionTitleOpenVsPlusScript", resourceCulture);
            }
        }
        
        public static string SectionTitlePictureControls {
            get {
                return ResourceManager.GetString("SectionTitlePictureControls", resourceCulture);
            }
        }
        
        public static string SectionTitlePriorityElements {
            get {
                return ResourceManager.GetString("SectionTitlePriorityElements", resourceCulture);
            }
        }
        
        public static string SectionTitleProgramDefinitions {
            get {
                return ResourceManager.GetString("SectionTitleProgramDefinitions", resourceCulture);
            }
        }
        
        public static string SectionTitleRemovedDatasets {
            get {
                return ResourceManager.GetString("SectionTitleRemovedDatasets", resourceCulture);
            }
        }
        
        public static string SectionTitleSignalGroups {
            get {
                return ResourceManager.GetString("SectionTitleSignalGroups", resourceCulture);
            }
        }
        
        public static string SectionTitleSignalGroupsDefinition {
            get {
                return ResourceManager.GetString("SectionTitleSignalGroupsDefinition", resourceCulture);
            }
        }
        
        public static string SectionTitleSignalGroupsSignalization {
            get {
                return ResourceManager.GetString("SectionTitleSignalGroupsSignalization", resourceCulture);
            }
        }
        
        public static string SectionTitleSignalprograms {
            get {
                return ResourceManager.GetString("SectionTitleSignalprograms", resourceCulture);
            }
        }
        
        public static string SectionTitleSpecialDateRanges {
            get {
                return ResourceManager.GetString("SectionTitleSpecialDateRanges", resourceCulture);
            }
        }
        
        public static string SectionTitleSpecialDays {
            get {
                return ResourceManager.GetString("SectionTitleSpecialDays", resourceCulture);
            }
        }
        
        public static string SectionTitleStages {
            get {
                return ResourceManager.GetString("SectionTitleStages", resourceCulture);
            }
        }
        
        public static string SectionTitleStageSequences {
            get {
                return ResourceManager.GetString("SectionTitleStageSequences", resourceCulture);
            }
        }
        
        public static string SectionTitleSwitchingCommands {
            get {
                return ResourceManager.GetString("SectionTitleSwitchingCommands", resourceCulture);
            }
        }
        
        public static string SectionTitleSwitchOnOffPrograms {
            get {
                return ResourceManager.GetString("SectionTitleSwitchOnOffPrograms", resourceCulture);
            }
        }
        
        public static string SectionTitleTrafficStreamConflictMatrices {
            get {
                return ResourceManager.GetString("SectionTitleTrafficStreamConflictMatrices", resourceCulture);
            }
        }
        
        public static string SectionTitleTrafficStreamCriteriaSequences {
            get {
                return ResourceManager.GetString("SectionTitleTrafficStreamCriteriaSequences", resourceCulture);
            }
        }
        
        public static string SectionTitleTrafficStreamDisplayElementLinks {
            get {
                return ResourceManager.GetString("SectionTitleTrafficStreamDisplayElementLinks", resourceCulture);
            }
        }
        
        public static string SectionTitleTrafficStreamFlags {
            get {
                return ResourceManager.GetString("SectionTitleTrafficStreamFlags", resourceCulture);
            }
        }
        
        public static string SectionTitleTrafficStreamForwardCalls {
            get {
                return ResourceManager.GetString("SectionTitleTrafficStreamForwardCalls", resourceCulture);
            }
        }
        
        public static string SectionTitleTrafficStreamHoldBack {
            get {
                return ResourceManager.GetString("SectionTitleTrafficStreamHoldBack", resourceCulture);
            }
        }
        
        public static string SectionTitleTrafficStreamLag {
            get {
                return ResourceManager.GetString("SectionTitleTrafficStreamLag", resourceCulture);
            }
        }
        
        public static string SectionTitleTrafficStreamLead {
            get {
                return ResourceManager.GetString("SectionTitleTrafficStreamLead", resourceCulture);
            }
        }
        
        public static string SectionTitleTrafficStreamLinesAndRoutes {
            get {
                return ResourceManager.GetString("SectionTitleTrafficStreamLinesAndRoutes", resourceCulture);
            }
        }
        
        public static string SectionTitleTrafficStreamLocks {
            get {
                return ResourceManager.GetString("SectionTitleTrafficStreamLocks", resourceCulture);
            }
        }
        
        public static string SectionTitleTrafficStreamParallelExtensions {
            get {
                return ResourceManager.GetString("SectionTitleTrafficStreamParallelExtensions", resourceCulture);
            }
        }
        
        public static string SectionTitleTrafficStreamParameterPriorities {
            get {
                return ResourceManager.GetString("SectionTitleTrafficStreamParameterPriorities", resourceCulture);
            }
        }
        
        public static string SectionTitleTrafficStreamParameterPtModule {
            get {
                return ResourceManager.GetString("SectionTitleTrafficStreamParameterPtModule", resourceCulture);
            }
        }
        
        public static string SectionTitleTrafficStreamParameterPtStandard {
            get {
                return ResourceManager.GetString("SectionTitleTrafficStreamParameterPtStandard", resourceCulture);
            }
        }
        
        public static string SectionTitleTrafficStreams {
            get {
                return ResourceManager.GetString("SectionTitleTrafficStreams", resourceCulture);
            }
        }
        
        public static string SectionTitleTrafficStreamTimes {
            get {
                return ResourceManager.GetString("SectionTitleTrafficStreamTimes", resourceCulture);
            }
        }
        
        public static string SectionTitleWeeklyPlans {
            get {
                return ResourceManager.GetString("SectionTitleWeeklyPlans", resourceCulture);
            }
        }
        
        public static string SectionTitleYaut {
            get {
                return ResourceManager.GetString("SectionTitleYaut", resourceCulture);
            }
        }
        
        public static string SectionTitleYearlySpecialDays {
            get {
                return ResourceManager.GetString("SectionTitleYearlySpecialDays", resourceCulture);
            }
        }
        
        public static string SignalGroupReference {
            get {
                return ResourceManager.GetString("SignalGroupReference", resourceCulture);
            }
        }
        
        public static string SignalGroupReferences {
            get {
                return ResourceManager.GetString("SignalGroupReferences", resourceCulture);
            }
        }
        
        public static string SingleReportAllDatasets {
            get {
                return ResourceManager.GetString("SingleReportAllDatasets", resourceCulture);
            }
        }
        
        public static string SingleReportCompareDatasets {
            get {
                return ResourceManager.GetString("SingleReportCompareDatasets", resourceCulture);
            }
        }
        
        public static string SingleReportDatasetComparisonDescription {
            get {
                return ResourceManager.GetString("SingleReportDatasetComparisonDescription", resourceCulture);
            }
        }
        
        public static string SingleReportSingleDataset {
            get {
                return ResourceManager.GetString("SingleReportSingleDataset", resourceCulture);
            }
        }
        
        public static string StageReferences {
            get {
                return ResourceManager.GetString("StageReferences", resourceCulture);
            }
        }
        
        public static string SubHeaderProgramDefinitionOnDemandControl {
            get {
                return ResourceManager.GetString("SubHeaderProgramDefinitionOnDemandControl", resourceCulture);
            }
        }
        
        public static string SwitchOffProgram {
            get {
                return ResourceManager.GetString("SwitchOffProgram", resourceCulture);
            }
        }
        
        public static string SwitchOnProgram {
            get {
                return ResourceManager.GetString("SwitchOnProgram", resourceCulture);
            }
        }
        
        public static string Timetable {
            get {
                return ResourceManager.GetString("Timetable", resourceCulture);
            }
        }
    }
}
