namespace Cylaria.Presentation.Translation {
    public partial class Translations_ModuleNode {
        
        public static string DetectorParameterOnlyInactivPossibleWhenNoTrafficStreamValidationError {
            get {
                return ResourceManager.GetString("DetectorParameterOnlyInactivPossibleWhenNoTrafficStreamValidationError", resourceCulture);
            }
        }

        public static string DetectorParameterPtAdvancedCallingFunction {
            get {
                return ResourceManager.GetString("DetectorParameterPtAdvancedCallingFunction", resourceCulture);
            }
        }
        
        public static string DetectorParameterPtAdvancedCallingFunctionDescription {
            get {
                return ResourceManager.GetString("DetectorParameterPtAdvancedCallingFunctionDescription", resourceCulture);
            }
        }
        
        public static string DetectorParameterPtAdvancedDisplayTime {
            get {
                return ResourceManager.GetString("DetectorParameterPtAdvancedDisplayTime", resourceCulture);
            }
        }
        
        public static string DetectorParameterPtAdvancedDisplayTimeDescription {
            get {
                return ResourceManager.GetString("DetectorParameterPtAdvancedDisplayTimeDescription", resourceCulture);
            }
        }
        
        public static string DetectorParameterPtCalibrationTime {
            get {
                return ResourceManager.GetString("DetectorParameterPtCalibrationTime", resourceCulture);
            }
        }
        
        public static string DetectorParameterPtCalibrationTimeDescription {
            get {
                return ResourceManager.GetString("DetectorParameterPtCalibrationTimeDescription", resourceCulture);
            }
        }
        
        public static string DetectorParameterPtCompulsoryRequestTime {
            get {
                return ResourceManager.GetString("DetectorParameterPtCompulsoryRequestTime", resourceCulture);
            }
        }
        
        public static string DetectorParameterPtCompulsoryRequestTimeDescription {
            get {
                return ResourceManager.GetString("DetectorParameterPtCompulsoryRequestTimeDescription", resourceCulture);
            }
        }
        
        public static string DetectorParameterPtDelayTime {
            get {
                return ResourceManager.GetString("DetectorParameterPtDelayTime", resourceCulture);
            }
        }
        
        public static string DetectorParameterPtDelayTimeDescription {
            get {
                return ResourceManager.GetString("DetectorParameterPtDelayTimeDescription", resourceCulture);
            }
        }
        
        public static string DetectorParameterPtFunctionAdvancedAndMainCaller {
            get {
                return ResourceManager.GetString("DetectorParameterPtFunctionAdvancedAndMainCaller", resourceCulture);
            }
        }
        
        public static string DetectorParameterPtFunctionAdvancedCaller {
            get {
                return ResourceManager.GetString("DetectorParameterPtFunctionAdvancedCaller", resourceCulture);
            }
        }
        
        public static string DetectorParameterPtFunctionCancelCaller {
            get {
                return ResourceManager.GetString("DetectorParameterPtFunctionCancelCaller", resourceCulture);
            }
        }
        
        public static string DetectorParameterPtFunctionCancelCallerZSpecial {
            get {
                return ResourceManager.GetString("DetectorParameterPtFunctionCancelCallerZSpecial", resourceCulture);
            }
        }
        
        public static string DetectorParameterPtFunctionDefinitions {
            get {
                return ResourceManager.GetString("DetectorParameterPtFunctionDefinitions", resourceCulture);
            }
        }
        
        public static string DetectorParameterPtFunctionEmergencyCaller {
            get {
                return ResourceManager.GetString("DetectorParameterPtFunctionEmergencyCaller", resourceCulture);
            }
        }
        
        public static string DetectorParameterPtFunctionInactive {
            get {
                return ResourceManager.GetString("DetectorParameterPtFunctionInactive", resourceCulture);
            }
        }
        
        public static string DetectorParameterPtFunctionMainCaller {
            get {
                return ResourceManager.GetString("DetectorParameterPtFunctionMainCaller", resourceCulture);
            }
        }
        
        public static string DetectorParameterPtGeneralFunctionOrderValidationError {
            get {
                return ResourceManager.GetString("DetectorParameterPtGeneralFunctionOrderValidationError", resourceCulture);
            }
        }
        
        public static string DetectorParameterPtHoldTimeDelayTimeValidationError {
            get {
                return ResourceManager.GetString("DetectorParameterPtHoldTimeDelayTimeValidationError", resourceCulture);
            }
        }
        
        public static string DetectorParameterPtHoldTimeDescription {
            get {
                return ResourceManager.GetString("DetectorParameterPtHoldTimeDescription", resourceCulture);
            }
        }
        
        public static string DetectorParameterPtHoldTimePreparationTimeValidationError {
            get {
                return ResourceManager.GetString("DetectorParameterPtHoldTimePreparationTimeValidationError", resourceCulture);
            }
        }
        
        public static string DetectorParameterPtIsCounting {
            get {
                return ResourceManager.GetString("DetectorParameterPtIsCounting", resourceCulture);
            }
        }
        
        public static string DetectorParameterPtIsCountingDescription {
            get {
                return ResourceManager.GetString("DetectorParameterPtIsCountingDescription", resourceCulture);
            }
        }
        
        public static string DetectorParameterPtModuleAdvancedCallerFunctionBlock {
            get {
                return ResourceManager.GetString("DetectorParameterPtModuleAdvancedCallerFunctionBlock", resourceCulture);
            }
        }
        
        public static string DetectorParameterPtModuleAdvancedCallerFunctionPrefer {
            get {
                return ResourceManager.GetString("DetectorParameterPtModuleAdvancedCallerFunctionPrefer", resourceCulture);
            }
        }
        
        public static string DetectorParameterPtModuleElementDetectorMustBeSetToCheckOutValidationErrorMessage {
            get {
                return ResourceManager.GetString("DetectorParameterPtModuleElementDetectorMustBeSetToCheckOutValidationErrorMessage", resourceCulture);
            }
        }
        
        public static string DetectorParameterPtModuleElementsAdjustedDescription {
            get {
                return ResourceManager.GetString("DetectorParameterPtModuleElementsAdjustedDescription", resourceCulture);
            }
        }
        
        public static string DetectorParameterPtModuleTypeDescription {
            get {
                return ResourceManager.GetString("DetectorParameterPtModuleTypeDescription", resourceCulture);
            }
        }
        
        public static string DetectorParameterPtPreparationDefinitions {
            get {
                return ResourceManager.GetString("DetectorParameterPtPreparationDefinitions", resourceCulture);
            }
        }
        
        public static string DetectorParameterPtPreparationTime {
            get {
                return ResourceManager.GetString("DetectorParameterPtPreparationTime", resourceCulture);
            }
        }
        
        public static string DetectorParameterPtPreparationTimeDescription {
            get {
                return ResourceManager.GetString("DetectorParameterPtPreparationTimeDescription", resourceCulture);
            }
        }
        
        public static string DetectorParameterPtRequestDefinitions {
            get {
                return ResourceManager.GetString("DetectorParameterPtRequestDefinitions", resourceCulture);
            }
        }
        
        public static string DetectorParameterPtRequestRestTimeDescription {
            get {
                return ResourceManager.GetString("DetectorParameterPtRequestRestTimeDescription", resourceCulture);
            }
        }
        
        public static string DetectorParameterPtStandardCallTypeDescription {
            get {
                return ResourceManager.GetString("DetectorParameterPtStandardCallTypeDescription", resourceCulture);
            }
        }
        
        public static string DetectorParameterPtStandardElementsAdjustedDescription {
            get {
                return ResourceManager.GetString("DetectorParameterPtStandardElementsAdjustedDescription", resourceCulture);
            }
        }
        
        public static string DetectorParameterPtStandardTypeDescription {
            get {
                return ResourceManager.GetString("DetectorParameterPtStandardTypeDescription", resourceCulture);
            }
        }
        
        public static string DetectorParameterPtTravelTime {
            get {
                return ResourceManager.GetString("DetectorParameterPtTravelTime", resourceCulture);
            }
        }
        
        public static string DetectorParameterPtTravelTimeDefinitions {
            get {
                return ResourceManager.GetString("DetectorParameterPtTravelTimeDefinitions", resourceCulture);
            }
        }
        
        public static string DetectorParameterPtTravelTimeDescription {
            get {
                return ResourceManager.GetString("DetectorParameterPtTravelTimeDescription", resourceCulture);
            }
        }
        
        public static string DetectorParameterPtType {
            get {
                return ResourceManager.GetString("DetectorParameterPtType", resourceCulture);
            }
        }
        
        public static string DetectorParameterRequestResetTime {
            get {
                return ResourceManager.GetString("DetectorParameterRequestResetTime", resourceCulture);
            }
        }
        
        public static string DetectorParameterRequestResetTimeDescription {
            get {
                return ResourceManager.GetString("DetectorParameterRequestResetTimeDescription", resourceCulture);
            }
        }
        
        public static string DetectorParameterRequestRestTime {
            get {
                return ResourceManager.GetString("DetectorParameterRequestRestTime", resourceCulture);
            }
        }
        
        public static string DetectorParametersPublicTransportMemoryShortNamePrefix {
            get {
                return ResourceManager.GetString("DetectorParametersPublicTransportMemoryShortNamePrefix", resourceCulture);
            }
        }
        
        public static string DetectorParametersPublicTransportStandardShortNamePrefix {
            get {
                return ResourceManager.GetString("DetectorParametersPublicTransportStandardShortNamePrefix", resourceCulture);
            }
        }
        
        public static string DetectorParametersStandardShortNamePrefix {
            get {
                return ResourceManager.GetString("DetectorParametersStandardShortNamePrefix", resourceCulture);
            }
        }
        
        public static string DetectorParameterStandardCallType {
            get {
                return ResourceManager.GetString("DetectorParameterStandardCallType", resourceCulture);
            }
        }
        
        public static string DetectorParameterStandardCallTypeDescription {
            get {
                return ResourceManager.GetString("DetectorParameterStandardCallTypeDescription", resourceCulture);
            }
        }
        
        public static string DetectorParameterStandardCallTypeFallingEdge {
            get {
                return ResourceManager.GetString("DetectorParameterStandardCallTypeFallingEdge", resourceCulture);
            }
        }
        
        public static string DetectorParameterStandardCallTypeOccupancyTime {
            get {
                return ResourceManager.GetString("DetectorParameterStandardCallTypeOccupancyTime", resourceCulture);
            }
        }
        
        public static string DetectorParameterStandardCallTypeRisingEdge {
            get {
                return ResourceManager.GetString("DetectorParameterStandardCallTypeRisingEdge", resourceCulture);
            }
        }
        
        public static string DetectorParameterStandardCallTypeRisingEdgeAndOccupancy {
            get {
                return ResourceManager.GetString("DetectorParameterStandardCallTypeRisingEdgeAndOccupancy", resourceCulture);
            }
        }
        
        public static string DetectorParameterStandardCancel {
            get {
                return ResourceManager.GetString("DetectorParameterStandardCancel", resourceCulture);
            }
        }
        
        public static string DetectorParameterStandardCancelDescription {
            get {
                return ResourceManager.GetString("DetectorParameterStandardCancelDescription", resourceCulture);
            }
        }
        
        public static string DetectorParameterStandardCancellationParameters {
            get {
                return ResourceManager.GetString("DetectorParameterStandardCancellationParameters", resourceCulture);
            }
        }
        
        public static string DetectorParameterStandardElementsAdjustedDescription {
            get {
                return ResourceManager.GetString("DetectorParameterStandardElementsAdjustedDescription", resourceCulture);
            }
        }
        
        public static string DetectorParameterStandardExtension {
            get {
                return ResourceManager.GetString("DetectorParameterStandardExtension", resourceCulture);
            }
        }
        
        public static string DetectorParameterStandardExtensionActiveTime {
            get {
                return ResourceManager.GetString("DetectorParameterStandardExtensionActiveTime", resourceCulture);
            }
        }
        
        public static string DetectorParameterStandardExtensionActiveTimeDescription {
            get {
                return ResourceManager.GetString("DetectorParameterStandardExtensionActiveTimeDescription", resourceCulture);
            }
        }
        
        public static string DetectorParameterStandardExtensionDescription {
            get {
                return ResourceManager.GetString("DetectorParameterStandardExtensionDescription", resourceCulture);
            }
        }
        
        public static string DetectorParameterStandardExtensionGapTimeDescription {
            get {
                return ResourceManager.GetString("DetectorParameterStandardExtensionGapTimeDescription", resourceCulture);
            }
        }
        
        public static string DetectorParameterStandardExtensionGapTimePermanent {
            get {
                return ResourceManager.GetString("DetectorParameterStandardExtensionGapTimePermanent", resourceCulture);
            }
        }
        
        public static string DetectorParameterStandardExtensionOccupancyDegreeOffDescription {
            get {
                return ResourceManager.GetString("DetectorParameterStandardExtensionOccupancyDegreeOffDescription", resourceCulture);
            }
        }
        
        public static string DetectorParameterStandardExtensionOccupancyDegreeOnDescription {
            get {
                return ResourceManager.GetString("DetectorParameterStandardExtensionOccupancyDegreeOnDescription", resourceCulture);
            }
        }
        
        public static string DetectorParameterStandardExtensionParameters {
            get {
                return ResourceManager.GetString("DetectorParameterStandardExtensionParameters", resourceCulture);
            }
        }
        
        public static string DetectorParameterStandardExtensionRatingType {
            get {
                return ResourceManager.GetString("DetectorParameterStandardExtensionRatingType", resourceCulture);
            }
        }
        
        public static string DetectorParameterStandardExtensionRatingTypeDescription {
            get {
                return ResourceManager.GetString("DetectorParameterStandardExtensionRatingTypeDescription", resourceCulture);
            }
        }
        
        public static string DetectorParameterStandardForceRedGreenTime {
            get {
                return ResourceManager.GetString("DetectorParameterStandardForceRedGreenTime", resourceCulture);
            }
        }
        
        public static string DetectorParameterStandardForceRedGreenTimeDescription {
            get {
                return ResourceManager.GetString("DetectorParameterStandardForceRedGreenTimeDescription", resourceCulture);
            }
        }
        
        public static string DetectorParameterStandardForceRedTimeGmax1 {
            get {
                return ResourceManager.GetString("DetectorParameterStandardForceRedTimeGmax1", resourceCulture);
            }
        }
        
        public static string DetectorParameterStandardForceRedTimeGmax2 {
            get {
                return ResourceManager.GetString("DetectorParameterStandardForceRedTimeGmax2", resourceCulture);
            }
        }
        
        public static string DetectorParameterStandardForceRedTimeGmin1 {
            get {
                return ResourceManager.GetString("DetectorParameterStandardForceRedTimeGmin1", resourceCulture);
            }
        }
        
        public static string DetectorParameterStandardForceRedTimeGmin2 {
            get {
                return ResourceManager.GetString("DetectorParameterStandardForceRedTimeGmin2", resourceCulture);
            }
        }
        
        public static string DetectorParameterStandardFunctionDefinitions {
            get {
                return ResourceManager.GetString("DetectorParameterStandardFunctionDefinitions", resourceCulture);
            }
        }
        
        public static string DetectorParameterStandardGapTime {
            get {
                return ResourceManager.GetString("DetectorParameterStandardGapTime", resourceCulture);
            }
        }
        
        public static string DetectorParameterStandardGapTimeDescription {
            get {
                return ResourceManager.GetString("DetectorParameterStandardGapTimeDescription", resourceCulture);
            }
        }
        
        public static string DetectorParameterStandardHoldTimeDescription {
            get {
                return ResourceManager.GetString("DetectorParameterStandardHoldTimeDescription", resourceCulture);
            }
        }
        
        public static string DetectorParameterStandardJamDrainOffDescription {
            get {
                return ResourceManager.GetString("DetectorParameterStandardJamDrainOffDescription", resourceCulture);
            }
        }
        
        public static string DetectorParameterStandardJamDrainOnDescription {
            get {
                return ResourceManager.GetString("DetectorParameterStandardJamDrainOnDescription", resourceCulture);
            }
        }
        
        public static string DetectorParameterStandardJamFlowBothParameterNullValidationError {
            get {
                return ResourceManager.GetString("DetectorParameterStandardJamFlowBothParameterNullValidationError", resourceCulture);
            }
        }
        
        public static string DetectorParameterStandardJamFunctionDeactivateExtension {
            get {
                return ResourceManager.GetString("DetectorParameterStandardJamFunctionDeactivateExtension", resourceCulture);
            }
        }
        
        public static string DetectorParameterStandardJamFunctionForceRed {
            get {
                return ResourceManager.GetString("DetectorParameterStandardJamFunctionForceRed", resourceCulture);
            }
        }
        
        public static string DetectorParameterStandardJamFunctionNone {
            get {
                return ResourceManager.GetString("DetectorParameterStandardJamFunctionNone", resourceCulture);
            }
        }
        
        public static string DetectorParameterStandardJamFunctionRequestAndFlowControl {
            get {
                return ResourceManager.GetString("DetectorParameterStandardJamFunctionRequestAndFlowControl", resourceCulture);
            }
        }
        
        public static string DetectorParameterStandardMustBeResettedValidationError {
            get {
                return ResourceManager.GetString("DetectorParameterStandardMustBeResettedValidationError", resourceCulture);
            }
        }
        
        public static string DetectorParameterStandardOccupancyDegreeOff {
            get {
                return ResourceManager.GetString("DetectorParameterStandardOccupancyDegreeOff", resourceCulture);
            }
        }
        
        public static string DetectorParameterStandardOccupancyDegreeOn {
            get {
                return ResourceManager.GetString("DetectorParameterStandardOccupancyDegreeOn", resourceCulture);
            }
        }
        
        public static string DetectorParameterStandardOccupancyTime {
            get {
                return ResourceManager.GetString("DetectorParameterStandardOccupancyTime", resourceCulture);
            }
        }
        
        public static string DetectorParameterStandardOccupancyTimeDescription {
            get {
                return ResourceManager.GetString("DetectorParameterStandardOccupancyTimeDescription", resourceCulture);
            }
        }
        
        public static string DetectorParameterStandardRatingTypeAnd {
            get {
                return ResourceManager.GetString("DetectorParameterStandardRatingTypeAnd", resourceCulture);
            }
        }
        
        public static string DetectorParameterStandardRatingTypeAndCombinationValidationError {
            get {
                return ResourceManager.GetString("DetectorParameterStandardRatingTypeAndCombinationValidationError", resourceCulture);
            }
        }
        
        public static string DetectorParameterStandardRatingTypeOr {
            get {
                return ResourceManager.GetString("DetectorParameterStandardRatingTypeOr", resourceCulture);
            }
        }
        
        public static string DetectorParameterStandardRatingTypeOrCombinationValidationError {
            get {
                return ResourceManager.GetString("DetectorParameterStandardRatingTypeOrCombinationValidationError", resourceCulture);
            }
        }
        
        public static string DetectorParameterStandardRedCounting {
            get {
                return ResourceManager.GetString("DetectorParameterStandardRedCounting", resourceCulture);
            }
        }
        
        public static string DetectorParameterStandardRedCountingDescription {
            get {
                return ResourceManager.GetString("DetectorParameterStandardRedCountingDescription", resourceCulture);
            }
        }
        
        public static string DetectorParameterStandardRedCountingParameters {
            get {
                return ResourceManager.GetString("DetectorParameterStandardRedCountingParameters", resourceCulture);
            }
        }
        
        public static string DetectorParameterStandardRedCountMaxGreenTime {
            get {
                return ResourceManager.GetString("DetectorParameterStandardRedCountMaxGreenTime", resourceCulture);
            }
        }
        
        public static string DetectorParameterStandardRedCountMaxGreenTimeDescription {
            get {
                return ResourceManager.GetString("DetectorParameterStandardRedCountMaxGreenTimeDescription", resourceCulture);
            }
        }
        
        public static string DetectorParameterStandardRedCountMaxOccupancy {
            get {
                return ResourceManager.GetString("DetectorParameterStandardRedCountMaxOccupancy", resourceCulture);
            }
        }
        
        public static string DetectorParameterStandardRedCountMaxOccupancyDescription {
            get {
                return ResourceManager.GetString("DetectorParameterStandardRedCountMaxOccupancyDescription", resourceCulture);
            }
        }
        
        public static string DetectorParameterStandardRedCountTimePerVehicle {
            get {
                return ResourceManager.GetString("DetectorParameterStandardRedCountTimePerVehicle", resourceCulture);
            }
        }
        
        public static string DetectorParameterStandardRedCountTimePerVehicleDescription {
            get {
                return ResourceManager.GetString("DetectorParameterStandardRedCountTimePerVehicleDescription", resourceCulture);
            }
        }
        
        public static string DetectorParameterStandardReqestOccupancyTimeDescription {
            get {
                return ResourceManager.GetString("DetectorParameterStandardReqestOccupancyTimeDescription", resourceCulture);
            }
        }
        
        public static string DetectorParameterStandardRequest {
            get {
                return ResourceManager.GetString("DetectorParameterStandardRequest", resourceCulture);
            }
        }
        
        public static string DetectorParameterStandardRequestDelayTime {
            get {
                return ResourceManager.GetString("DetectorParameterStandardRequestDelayTime", resourceCulture);
            }
        }
        
        public static string DetectorParameterStandardRequestDelayTimeDescription {
            get {
                return ResourceManager.GetString("DetectorParameterStandardRequestDelayTimeDescription", resourceCulture);
            }
        }
        
        public static string DetectorParameterStandardRequestDescription {
            get {
                return ResourceManager.GetString("DetectorParameterStandardRequestDescription", resourceCulture);
            }
        }
        
        public static string DetectorParameterStandardRequestOccupancyDegreeOffDescription {
            get {
                return ResourceManager.GetString("DetectorParameterStandardRequestOccupancyDegreeOffDescription", resourceCulture);
            }
        }
        
        public static string DetectorParameterStandardRequestOccupancyDegreeOnDescription {
            get {
                return ResourceManager.GetString("DetectorParameterStandardRequestOccupancyDegreeOnDescription", resourceCulture);
            }
        }
        
        public static string DetectorParameterStandardRequestOccupationCombinationValidationError {
            get {
                return ResourceManager.GetString("DetectorParameterStandardRequestOccupationCombinationValidationError", resourceCulture);
            }
        }
        
        public static string DetectorParameterStandardRequestParameters {
            get {
                return ResourceManager.GetString("DetectorParameterStandardRequestParameters", resourceCulture);
            }
        }
        
        public static string DetectorParameterStandardRequestRestTimeDescription {
            get {
                return ResourceManager.GetString("DetectorParameterStandardRequestRestTimeDescription", resourceCulture);
            }
        }
        
        public static string DetectorParameterStandardState {
            get {
                return ResourceManager.GetString("DetectorParameterStandardState", resourceCulture);
            }
        }
        
        public static string DetectorParameterStandardStateActive {
            get {
                return ResourceManager.GetString("DetectorParameterStandardStateActive", resourceCulture);
            }
        }
        
        public static string DetectorParameterStandardStateDescription {
            get {
                return ResourceManager.GetString("DetectorParameterStandardStateDescription", resourceCulture);
            }
        }
        
        public static string DetectorParameterStandardStateInactive {
            get {
                return ResourceManager.GetString("DetectorParameterStandardStateInactive", resourceCulture);
            }
        }
        
        public static string DetectorParameterStandardStatePermanentRequest {
            get {
                return ResourceManager.GetString("DetectorParameterStandardStatePermanentRequest", resourceCulture);
            }
        }
        
        public static string DetectorShortNameBase {
            get {
                return ResourceManager.GetString("DetectorShortNameBase", resourceCulture);
            }
        }

        public static string DetectorType {
            get {
                return ResourceManager.GetString("DetectorType", resourceCulture);
            }
        }

        public static string DetectorTypePedestrian {
            get {
                return ResourceManager.GetString("DetectorTypePedestrian", resourceCulture);
            }
        }
        
        public static string DetectorTypePublicTransport {
            get {
                return ResourceManager.GetString("DetectorTypePublicTransport", resourceCulture);
            }
        }
        
        public static string DetectorTypePublicTransportMemory {
            get {
                return ResourceManager.GetString("DetectorTypePublicTransportMemory", resourceCulture);
            }
        }
        
        public static string DetectorTypeUndefined {
            get {
                return ResourceManager.GetString("DetectorTypeUndefined", resourceCulture);
            }
        }
        
        public static string DetectorTypeVehicle {
            get {
                return ResourceManager.GetString("DetectorTypeVehicle", resourceCulture);
            }
        }
        
        public static string DigitalOutput {
            get {
                return ResourceManager.GetString("DigitalOutput", resourceCulture);
            }
        }
        
        public static string DigitalOutputDefaultShortName {
            get {
                return ResourceManager.GetString("DigitalOutputDefaultShortName", resourceCulture);
            }
        }
        
        public static string DigitalOutputDisplayElementReferenceDescription {
            get {
                return ResourceManager.GetString("DigitalOutputDisplayElementReferenceDescription", resourceCulture);
            }
        }
        
        public static string DigitalOutputs {
            get {
                return ResourceManager.GetString("DigitalOutputs", resourceCulture);
            }
        }
        
        public static string DirectionGroupHeader {
            get {
                return ResourceManager.GetString("DirectionGroupHeader", resourceCulture);
            }
        }
        
        public static string DisplayElement {
            get {
                return ResourceManager.GetString("DisplayElement", resourceCulture);
            }
        }

        public static string DisplayElementChannelType {
            get {
                return ResourceManager.GetString("DisplayElementChannelType", resourceCulture);
            }
        }
        
        public static string DisplayElementChannelTypeDescription {
            get {
                return ResourceManager.GetString("DisplayElementChannelTypeDescription", resourceCulture);
            }
        }
        
        public static string DisplayElementCircularMasterDisplayElementReferenceValidationError {
            get {
                return ResourceManager.GetString("DisplayElementCircularMasterDisplayElementReferenceValidationError", resourceCulture);
            }
        }
        
        public static string DisplayElementConnections {
            get {
                return ResourceManager.GetString("DisplayElementConnections", resourceCulture);
            }
        }
        
        public static string DisplayElementIntergreenMatrixSafetyRelevantMatrixDisplay {
            get {
                return ResourceManager.GetString("DisplayElementIntergreenMatrixSafetyRelevantMatrixDisplay", resourceCulture);
            }
        }
        
        public static string DisplayElementIntergreenMatrixShortNameBase {
            get {
                return ResourceManager.GetString("DisplayElementIntergreenMatrixShortNameBase", resourceCulture);
            }
        }
        
        public static string DisplayElementMaster {
            get {
                return ResourceManager.GetString("DisplayElementMaster", resourceCulture);
            }
        }
        
        public static string DisplayElementMasterDescription {
            get {
                return ResourceManager.GetString("DisplayElementMasterDescription", resourceCulture);
            }
        }
        
        public static string DisplayElementOffsetAtBeginMatrixShortNameBase {
            get {
                return ResourceManager.GetString("DisplayElementOffsetAtBeginMatrixShortNameBase", resourceCulture);
            }
        }
        
        public static string DisplayElementOffsetAtEndMatrixShortNameBase {
            get {
                return ResourceManager.GetString("DisplayElementOffsetAtEndMatrixShortNameBase", resourceCulture);
            }
        }
        
        public static string DisplayElementOptimization {
            get {
                return ResourceManager.GetString("DisplayElementOptimization", resourceCulture);
            }
        }
        
        public static string DisplayElementOptimizationDescription {
            get {
                return ResourceManager.GetString("DisplayElementOptimizationDescription", resourceCulture);
            }
        }
        
        public static string DisplayElements {
            get {
                return ResourceManager.GetString("DisplayElements", resourceCulture);
            }
        }
        
        public static string DisplayElementShortNameBase {
            get {
                return ResourceManager.GetString("DisplayElementShortNameBase", resourceCulture);
            }
        }
        
        public static string DisplayElementsNeedsAdjustmentInReadModeDescription {
            get {
                return ResourceManager.GetString("DisplayElementsNeedsAdjustmentInReadModeDescription", resourceCulture);
            }
        }
        
        public static string DisplayElementsRequiredValidationError {
            get {
                return ResourceManager.GetString("DisplayElementsRequiredValidationError", resourceCulture);
            }
        }
        
        public static string DisplayOptions {
            get {
                return ResourceManager.GetString("DisplayOptions", resourceCulture);
            }
        }
        
        public static string DistanceToStopBar {
            get {
                return ResourceManager.GetString("DistanceToStopBar", resourceCulture);
            }
        }
        
        public static string DuplicatedMinorTrafficStreamValidationError {
            get {
                return ResourceManager.GetString("DuplicatedMinorTrafficStreamValidationError", resourceCulture);
            }
        }
        
        public static string EditCallpointSequenceElements {
            get {
                return ResourceManager.GetString("EditCallpointSequenceElements", resourceCulture);
            }
        }
        
        public static string EditDailyPlan {
            get {
                return ResourceManager.GetString("EditDailyPlan", resourceCulture);
            }
        }
        
        public static string EditMinorStreamsRequired {
            get {
                return ResourceManager.GetString("EditMinorStreamsRequired", resourceCulture);
            }
        }
        
        public static string EditMinorStreamsWithoutCall {
            get {
                return ResourceManager.GetString("EditMinorStreamsWithoutCall", resourceCulture);
            }
        }
        
        public static string EditSignalGroups {
            get {
                return ResourceManager.GetString("EditSignalGroups", resourceCulture);
            }
        }
        
        public static string EditSignalPatterns {
            get {
                return ResourceManager.GetString("EditSignalPatterns", resourceCulture);
            }
        }
        
        public static string EditStages {
            get {
                return ResourceManager.GetString("EditStages", resourceCulture);
            }
        }
        
        public static string EditSwitchingCommand {
            get {
                return ResourceManager.GetString("EditSwitchingCommand", resourceCulture);
            }
        }
        
        public static string EditTrafficStreamLineRouteDefinitions {
            get {
                return ResourceManager.GetString("EditTrafficStreamLineRouteDefinitions", resourceCulture);
            }
        }
        
        public static string ElementsHaveBeenAdjustedTitle {
            get {
                return ResourceManager.GetString("ElementsHaveBeenAdjustedTitle", resourceCulture);
            }
        }
        
        public static string EmergencyCheckInFunction {
            get {
                return ResourceManager.GetString("EmergencyCheckInFunction", resourceCulture);
            }
        }
        
        public static string EmergencyCheckInFunctionGap {
            get {
                return ResourceManager.GetString("EmergencyCheckInFunctionGap", resourceCulture);
            }
        }
        
        public static string EmergencyCheckInFunctionImpulse {
            get {
                return ResourceManager.GetString("EmergencyCheckInFunctionImpulse", resourceCulture);
            }
        }
        
        public static string EmergencyCheckInFunctionNoFunction {
            get {
                return ResourceManager.GetString("EmergencyCheckInFunctionNoFunction", resourceCulture);
            }
        }
        
        public static string EmergencyCheckInFunctionOccupied {
            get {
                return ResourceManager.GetString("EmergencyCheckInFunctionOccupied", resourceCulture);
            }
        }
        
        public static string EmergencyCheckInFunctionToolTip {
            get {
                return ResourceManager.GetString("EmergencyCheckInFunctionToolTip", resourceCulture);
            }
        }
        
        public static string EmergencyCheckInGroupHeader {
            get {
                return ResourceManager.GetString("EmergencyCheckInGroupHeader", resourceCulture);
            }
        }
        
        public static string EmergencyProgramName {
            get {
                return ResourceManager.GetString("EmergencyProgramName", resourceCulture);
            }
        }
        
        public static string EnteringDisplayElementLong {
            get {
                return ResourceManager.GetString("EnteringDisplayElementLong", resourceCulture);
            }
        }
        
        public static string EnteringShort {
            get {
                return ResourceManager.GetString("EnteringShort", resourceCulture);
            }
        }
        
        public static string EnteringSignalGroupLong {
            get {
                return ResourceManager.GetString("EnteringSignalGroupLong", resourceCulture);
            }
        }
        
        public static string ExportNodeAsOivdFile {
            get {
                return ResourceManager.GetString("ExportNodeAsOivdFile", resourceCulture);
            }
        }
        
        public static string ExportNodeAsVsStudioFile {
            get {
                return ResourceManager.GetString("ExportNodeAsVsStudioFile", resourceCulture);
            }
        }
        
        public static string ExportNodeDataHeader {
            get {
                return ResourceManager.GetString("ExportNodeDataHeader", resourceCulture);
            }
        }
        
        public static string ExportStartedDescription {
            get {
                return ResourceManager.GetString("ExportStartedDescription", resourceCulture);
            }
        }
        
        public static string ExtendedTrafficStreamParameter {
            get {
                return ResourceManager.GetString("ExtendedTrafficStreamParameter", resourceCulture);
            }
        }
    }
}
