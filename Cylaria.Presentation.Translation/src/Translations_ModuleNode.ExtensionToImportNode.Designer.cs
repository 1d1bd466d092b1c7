namespace Cylaria.Presentation.Translation {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Translations_ModuleNode {
        
        public static string ExtensionGroupHeader {
            get {
                return ResourceManager.GetString("ExtensionGroupHeader", resourceCulture);
            }
        }
        
        public static string ExtensionOnSecondIntroductionText {
            get {
                return ResourceManager.GetString("ExtensionOnSecondIntroductionText", resourceCulture);
            }
        }
        
        public static string FallingSlope {
            get {
                return ResourceManager.GetString("FallingSlope", resourceCulture);
            }
        }
        
        public static string FileImportBulletPoint1 {
            get {
                return ResourceManager.GetString("FileImportBulletPoint1", resourceCulture);
            }
        }
        
        public static string FileImportBulletPointTitle {
            get {
                return ResourceManager.GetString("FileImportBulletPointTitle", resourceCulture);
            }
        }
        
        public static string FirstDateWithoutYear {
            get {
                return ResourceManager.GetString("FirstDateWithoutYear", resourceCulture);
            }
        }
        
        public static string FixedDate {
            get {
                return ResourceManager.GetString("FixedDate", resourceCulture);
            }
        }
        
        public static string FixedDateValidationErrorMessage {
            get {
                return ResourceManager.GetString("FixedDateValidationErrorMessage", resourceCulture);
            }
        }
        
        public static string FixedDay {
            get {
                return ResourceManager.GetString("FixedDay", resourceCulture);
            }
        }
        
        public static string FixedTimeControl {
            get {
                return ResourceManager.GetString("FixedTimeControl", resourceCulture);
            }
        }
        
        public static string Flasher {
            get {
                return ResourceManager.GetString("Flasher", resourceCulture);
            }
        }
        
        public static string Forecast {
            get {
                return ResourceManager.GetString("Forecast", resourceCulture);
            }
        }
        
        public static string FormatableDigitalOutputUniqueSignalGroupReferenceValidationError {
            get {
                return ResourceManager.GetString("FormatableDigitalOutputUniqueSignalGroupReferenceValidationError", resourceCulture);
            }
        }
        
        public static string FormatableModificationLongName {
            get {
                return ResourceManager.GetString("FormatableModificationLongName", resourceCulture);
            }
        }
        
        public static string FormatableModificationShortTag {
            get {
                return ResourceManager.GetString("FormatableModificationShortTag", resourceCulture);
            }
        }
        
        public static string FormatableModificationTooltip {
            get {
                return ResourceManager.GetString("FormatableModificationTooltip", resourceCulture);
            }
        }
        
        public static string FormatablePartialNodeNotAvailableToolTip {
            get {
                return ResourceManager.GetString("FormatablePartialNodeNotAvailableToolTip", resourceCulture);
            }
        }
        
        public static string FormatablePartialNodeShortTag {
            get {
                return ResourceManager.GetString("FormatablePartialNodeShortTag", resourceCulture);
            }
        }
        
        public static string FormatablePartialNodeTooltip {
            get {
                return ResourceManager.GetString("FormatablePartialNodeTooltip", resourceCulture);
            }
        }
        
        public static string FormatablePriorityValueMustBeInRangeErrorMessage {
            get {
                return ResourceManager.GetString("FormatablePriorityValueMustBeInRangeErrorMessage", resourceCulture);
            }
        }
        
        public static string FormatableSwitchingPointsEditHeader {
            get {
                return ResourceManager.GetString("FormatableSwitchingPointsEditHeader", resourceCulture);
            }
        }
        
        public static string FormatableSwitchingTime {
            get {
                return ResourceManager.GetString("FormatableSwitchingTime", resourceCulture);
            }
        }
        
        public static string FormatableSwitchingTimeTooltip {
            get {
                return ResourceManager.GetString("FormatableSwitchingTimeTooltip", resourceCulture);
            }
        }
        
        public static string FormattableConflictBetweenTrafficStreamsErrorMessage {
            get {
                return ResourceManager.GetString("FormattableConflictBetweenTrafficStreamsErrorMessage", resourceCulture);
            }
        }
        
        public static string FormattableCriteriaGapValidationErrorMessage {
            get {
                return ResourceManager.GetString("FormattableCriteriaGapValidationErrorMessage", resourceCulture);
            }
        }
        
        public static string FormattableCriteriaNotSupportedValidationMessage {
            get {
                return ResourceManager.GetString("FormattableCriteriaNotSupportedValidationMessage", resourceCulture);
            }
        }
        
        public static string FormattableDecisiveTrafficStreamCannotBeDefiniedAsMinorStreamValidationErrorMessage {
            get {
                return ResourceManager.GetString("FormattableDecisiveTrafficStreamCannotBeDefiniedAsMinorStreamValidationErrorMessage", resourceCulture);
            }
        }
        
        public static string FormattableDetectorAlreadyInUseAsAnLogicalDetectorValidationErrorMessage {
            get {
                return ResourceManager.GetString("FormattableDetectorAlreadyInUseAsAnLogicalDetectorValidationErrorMessage", resourceCulture);
            }
        }
        
        public static string FormattableDetectorMustBeInRangeOfValidationErrorMessage {
            get {
                return ResourceManager.GetString("FormattableDetectorMustBeInRangeOfValidationErrorMessage", resourceCulture);
            }
        }
        
        public static string FormattableDetectorNotIncludedInTrafficStreamDetectorListValidationErrorMessage {
            get {
                return ResourceManager.GetString("FormattableDetectorNotIncludedInTrafficStreamDetectorListValidationErrorMessage", resourceCulture);
            }
        }
        
        public static string FormattableDuplicatedMinorStreamsValidationErrorMessage {
            get {
                return ResourceManager.GetString("FormattableDuplicatedMinorStreamsValidationErrorMessage", resourceCulture);
            }
        }
        
        public static string FormattableDuplicatedMinorStreamValidationErrorMessage {
            get {
                return ResourceManager.GetString("FormattableDuplicatedMinorStreamValidationErrorMessage", resourceCulture);
            }
        }
        
        public static string FormattableEmegencyDetectorAlreadyInUseValidationErrorMessage {
            get {
                return ResourceManager.GetString("FormattableEmegencyDetectorAlreadyInUseValidationErrorMessage", resourceCulture);
            }
        }
        
        public static string FormattableEmergencyCheckInFunctionIsNotPossibleValidationErrorMessage {
            get {
                return ResourceManager.GetString("FormattableEmergencyCheckInFunctionIsNotPossibleValidationErrorMessage", resourceCulture);
            }
        }
        
        public static string FormattableGreenArrowAlreadyDefinedAsYellowFlasherValidationError {
            get {
                return ResourceManager.GetString("FormattableGreenArrowAlreadyDefinedAsYellowFlasherValidationError", resourceCulture);
            }
        }
        
        public static string FormattableGreenArrowYellowFlasherRecord {
            get {
                return ResourceManager.GetString("FormattableGreenArrowYellowFlasherRecord", resourceCulture);
            }
        }
        
        public static string FormattableInvalidValueValidationErrorMessage {
            get {
                return ResourceManager.GetString("FormattableInvalidValueValidationErrorMessage", resourceCulture);
            }
        }
        
        public static string FormattableLeftTurnArrowsAndYellowFlasherEditHeader {
            get {
                return ResourceManager.GetString("FormattableLeftTurnArrowsAndYellowFlasherEditHeader", resourceCulture);
            }
        }
        
        public static string FormattableLeftTurnDisplayElementCannotBeSelectedValidationErrorMessage {
            get {
                return ResourceManager.GetString("FormattableLeftTurnDisplayElementCannotBeSelectedValidationErrorMessage", resourceCulture);
            }
        }
        
        public static string FormattableLineRouteEditHeader {
            get {
                return ResourceManager.GetString("FormattableLineRouteEditHeader", resourceCulture);
            }
        }
        
        public static string FormattableMaxNumberOfElementsReached {
            get {
                return ResourceManager.GetString("FormattableMaxNumberOfElementsReached", resourceCulture);
            }
        }
        
        public static string FormattableMinorStreamsRequiredEditHeader {
            get {
                return ResourceManager.GetString("FormattableMinorStreamsRequiredEditHeader", resourceCulture);
            }
        }
        
        public static string FormattableMinorStreamsWithoutCallEditHeader {
            get {
                return ResourceManager.GetString("FormattableMinorStreamsWithoutCallEditHeader", resourceCulture);
            }
        }
        
        public static string FormattableOneElementToMuchDefinedInfoText {
            get {
                return ResourceManager.GetString("FormattableOneElementToMuchDefinedInfoText", resourceCulture);
            }
        }
        
        public static string FormattableOneRemainingElementInfoText {
            get {
                return ResourceManager.GetString("FormattableOneRemainingElementInfoText", resourceCulture);
            }
        }
        
        public static string FormattablePrincipleNotSupportedValidationErrorMessage {
            get {
                return ResourceManager.GetString("FormattablePrincipleNotSupportedValidationErrorMessage", resourceCulture);
            }
        }
        
        public static string FormattableRemainingElementsInfoText {
            get {
                return ResourceManager.GetString("FormattableRemainingElementsInfoText", resourceCulture);
            }
        }
        
        public static string FormattableThisValueIsNotSupportedByVspVersionValidationErrorMessage {
            get {
                return ResourceManager.GetString("FormattableThisValueIsNotSupportedByVspVersionValidationErrorMessage", resourceCulture);
            }
        }
        
        public static string FormattableTooManyElementsDefinedInfoText {
            get {
                return ResourceManager.GetString("FormattableTooManyElementsDefinedInfoText", resourceCulture);
            }
        }
        
        public static string FormattableTrafficStreamForwardCallsEditHeader {
            get {
                return ResourceManager.GetString("FormattableTrafficStreamForwardCallsEditHeader", resourceCulture);
            }
        }
        
        public static string FormattableTrafficStreamHoldBacksEditHeader {
            get {
                return ResourceManager.GetString("FormattableTrafficStreamHoldBacksEditHeader", resourceCulture);
            }
        }
        
        public static string FormattableTrafficStreamLagEditHeader {
            get {
                return ResourceManager.GetString("FormattableTrafficStreamLagEditHeader", resourceCulture);
            }
        }
        
        public static string FormattableTrafficStreamLeadEditHeader {
            get {
                return ResourceManager.GetString("FormattableTrafficStreamLeadEditHeader", resourceCulture);
            }
        }
        
        public static string FormattableTrafficStreamLineAndRouteValidationErrorMessage {
            get {
                return ResourceManager.GetString("FormattableTrafficStreamLineAndRouteValidationErrorMessage", resourceCulture);
            }
        }
        
        public static string FormattableTrafficStreamLocksEditHeader {
            get {
                return ResourceManager.GetString("FormattableTrafficStreamLocksEditHeader", resourceCulture);
            }
        }
        
        public static string FormattableTrafficStreamParallelExtensionEditHeader {
            get {
                return ResourceManager.GetString("FormattableTrafficStreamParallelExtensionEditHeader", resourceCulture);
            }
        }
        
        public static string FormattableTrafficStreamPriorityClassValue {
            get {
                return ResourceManager.GetString("FormattableTrafficStreamPriorityClassValue", resourceCulture);
            }
        }
        
        public static string FormattableValueCannotBeCombinedWithWithOtherValueValidationErrorMessage {
            get {
                return ResourceManager.GetString("FormattableValueCannotBeCombinedWithWithOtherValueValidationErrorMessage", resourceCulture);
            }
        }
        
        public static string FormattableYellowFlasherAlreadyDefinedAsGreenArrowValidationError {
            get {
                return ResourceManager.GetString("FormattableYellowFlasherAlreadyDefinedAsGreenArrowValidationError", resourceCulture);
            }
        }
        
        public static string FrameSignalPlan {
            get {
                return ResourceManager.GetString("FrameSignalPlan", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanAddExtensionFrame {
            get {
                return ResourceManager.GetString("FrameSignalPlanAddExtensionFrame", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanAddFrameLong {
            get {
                return ResourceManager.GetString("FrameSignalPlanAddFrameLong", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanAddFrameShort {
            get {
                return ResourceManager.GetString("FrameSignalPlanAddFrameShort", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanAddMainFrame {
            get {
                return ResourceManager.GetString("FrameSignalPlanAddMainFrame", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanAddPointerDelaysLong {
            get {
                return ResourceManager.GetString("FrameSignalPlanAddPointerDelaysLong", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanAddPointerDelaysShort {
            get {
                return ResourceManager.GetString("FrameSignalPlanAddPointerDelaysShort", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanAddPreparationFrame {
            get {
                return ResourceManager.GetString("FrameSignalPlanAddPreparationFrame", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanColCall1Long {
            get {
                return ResourceManager.GetString("FrameSignalPlanColCall1Long", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanColCall1Medium {
            get {
                return ResourceManager.GetString("FrameSignalPlanColCall1Medium", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanColCall1Short {
            get {
                return ResourceManager.GetString("FrameSignalPlanColCall1Short", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanColCall2Long {
            get {
                return ResourceManager.GetString("FrameSignalPlanColCall2Long", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanColCall2Medium {
            get {
                return ResourceManager.GetString("FrameSignalPlanColCall2Medium", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanColCall2Short {
            get {
                return ResourceManager.GetString("FrameSignalPlanColCall2Short", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanColEnd1Long {
            get {
                return ResourceManager.GetString("FrameSignalPlanColEnd1Long", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanColEnd1Medium {
            get {
                return ResourceManager.GetString("FrameSignalPlanColEnd1Medium", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanColEnd1Short {
            get {
                return ResourceManager.GetString("FrameSignalPlanColEnd1Short", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanColEnd2Long {
            get {
                return ResourceManager.GetString("FrameSignalPlanColEnd2Long", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanColEnd2Medium {
            get {
                return ResourceManager.GetString("FrameSignalPlanColEnd2Medium", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanColEnd2Short {
            get {
                return ResourceManager.GetString("FrameSignalPlanColEnd2Short", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanColExtension1Long {
            get {
                return ResourceManager.GetString("FrameSignalPlanColExtension1Long", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanColExtension1Medium {
            get {
                return ResourceManager.GetString("FrameSignalPlanColExtension1Medium", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanColExtension1Short {
            get {
                return ResourceManager.GetString("FrameSignalPlanColExtension1Short", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanColExtension2Long {
            get {
                return ResourceManager.GetString("FrameSignalPlanColExtension2Long", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanColExtension2Medium {
            get {
                return ResourceManager.GetString("FrameSignalPlanColExtension2Medium", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanColExtension2Short {
            get {
                return ResourceManager.GetString("FrameSignalPlanColExtension2Short", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanColPointer1Long {
            get {
                return ResourceManager.GetString("FrameSignalPlanColPointer1Long", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanColPointer1Medium {
            get {
                return ResourceManager.GetString("FrameSignalPlanColPointer1Medium", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanColPointer1Short {
            get {
                return ResourceManager.GetString("FrameSignalPlanColPointer1Short", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanColPointer2Long {
            get {
                return ResourceManager.GetString("FrameSignalPlanColPointer2Long", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanColPointer2Medium {
            get {
                return ResourceManager.GetString("FrameSignalPlanColPointer2Medium", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanColPointer2Short {
            get {
                return ResourceManager.GetString("FrameSignalPlanColPointer2Short", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanColPreparation1Long {
            get {
                return ResourceManager.GetString("FrameSignalPlanColPreparation1Long", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanColPreparation1Medium {
            get {
                return ResourceManager.GetString("FrameSignalPlanColPreparation1Medium", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanColPreparation1Short {
            get {
                return ResourceManager.GetString("FrameSignalPlanColPreparation1Short", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanColPreparation2Long {
            get {
                return ResourceManager.GetString("FrameSignalPlanColPreparation2Long", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanColPreparation2Medium {
            get {
                return ResourceManager.GetString("FrameSignalPlanColPreparation2Medium", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanColPreparation2Short {
            get {
                return ResourceManager.GetString("FrameSignalPlanColPreparation2Short", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanCutAreaLong {
            get {
                return ResourceManager.GetString("FrameSignalPlanCutAreaLong", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanCutAreaOnlyWithoutSignalProgramValidationError {
            get {
                return ResourceManager.GetString("FrameSignalPlanCutAreaOnlyWithoutSignalProgramValidationError", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanCutAreaShort {
            get {
                return ResourceManager.GetString("FrameSignalPlanCutAreaShort", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanCutAreaStartEndContainedValidationError {
            get {
                return ResourceManager.GetString("FrameSignalPlanCutAreaStartEndContainedValidationError", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanDeleteAllFrames {
            get {
                return ResourceManager.GetString("FrameSignalPlanDeleteAllFrames", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanDeleteAllFramesDescription {
            get {
                return ResourceManager.GetString("FrameSignalPlanDeleteAllFramesDescription", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanDeleteAllFramesTitle {
            get {
                return ResourceManager.GetString("FrameSignalPlanDeleteAllFramesTitle", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanDeleteFramesLong {
            get {
                return ResourceManager.GetString("FrameSignalPlanDeleteFramesLong", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanDeleteFramesShort {
            get {
                return ResourceManager.GetString("FrameSignalPlanDeleteFramesShort", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanEditFramesLong {
            get {
                return ResourceManager.GetString("FrameSignalPlanEditFramesLong", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanEditFramesShort {
            get {
                return ResourceManager.GetString("FrameSignalPlanEditFramesShort", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanElementsAdjustedDescription {
            get {
                return ResourceManager.GetString("FrameSignalPlanElementsAdjustedDescription", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanExtendStepLong {
            get {
                return ResourceManager.GetString("FrameSignalPlanExtendStepLong", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanExtendStepOnlyWithoutSignalProgramValidationError {
            get {
                return ResourceManager.GetString("FrameSignalPlanExtendStepOnlyWithoutSignalProgramValidationError", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanExtendStepShort {
            get {
                return ResourceManager.GetString("FrameSignalPlanExtendStepShort", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanInvalidAddFrameLimitReached {
            get {
                return ResourceManager.GetString("FrameSignalPlanInvalidAddFrameLimitReached", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanInvalidAddSelectionNotInGap {
            get {
                return ResourceManager.GetString("FrameSignalPlanInvalidAddSelectionNotInGap", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanInvalidAddToLessDistance {
            get {
                return ResourceManager.GetString("FrameSignalPlanInvalidAddToLessDistance", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanInvalidFrameDefinitions {
            get {
                return ResourceManager.GetString("FrameSignalPlanInvalidFrameDefinitions", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanInvalidPointerDefinitions {
            get {
                return ResourceManager.GetString("FrameSignalPlanInvalidPointerDefinitions", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanModificationError {
            get {
                return ResourceManager.GetString("FrameSignalPlanModificationError", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanModifications {
            get {
                return ResourceManager.GetString("FrameSignalPlanModifications", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanModificationsDescription {
            get {
                return ResourceManager.GetString("FrameSignalPlanModificationsDescription", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanMoveAllFramesLong {
            get {
                return ResourceManager.GetString("FrameSignalPlanMoveAllFramesLong", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanMoveAllFramesShort {
            get {
                return ResourceManager.GetString("FrameSignalPlanMoveAllFramesShort", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanPermanentCall {
            get {
                return ResourceManager.GetString("FrameSignalPlanPermanentCall", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanPermanentPreparation {
            get {
                return ResourceManager.GetString("FrameSignalPlanPermanentPreparation", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanRemoveAllFrames {
            get {
                return ResourceManager.GetString("FrameSignalPlanRemoveAllFrames", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanRemoveAllFramesLong {
            get {
                return ResourceManager.GetString("FrameSignalPlanRemoveAllFramesLong", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanRemoveAllFramesShort {
            get {
                return ResourceManager.GetString("FrameSignalPlanRemoveAllFramesShort", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanRemoveFrame1 {
            get {
                return ResourceManager.GetString("FrameSignalPlanRemoveFrame1", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanRemoveFrame2 {
            get {
                return ResourceManager.GetString("FrameSignalPlanRemoveFrame2", resourceCulture);
            }
        }
        
        public static string FrameSignalPlans {
            get {
                return ResourceManager.GetString("FrameSignalPlans", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanSetToContinuousCall {
            get {
                return ResourceManager.GetString("FrameSignalPlanSetToContinuousCall", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanSetToContinuousPreparation {
            get {
                return ResourceManager.GetString("FrameSignalPlanSetToContinuousPreparation", resourceCulture);
            }
        }
        
        public static string FrameSignalplanShortNamePrefix {
            get {
                return ResourceManager.GetString("FrameSignalplanShortNamePrefix", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanShowHideSignalPlans {
            get {
                return ResourceManager.GetString("FrameSignalPlanShowHideSignalPlans", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanShowHideSignalPlansShort {
            get {
                return ResourceManager.GetString("FrameSignalPlanShowHideSignalPlansShort", resourceCulture);
            }
        }
        
        public static string FrameSignalPlansInvalidInReadonlyModeDescription {
            get {
                return ResourceManager.GetString("FrameSignalPlansInvalidInReadonlyModeDescription", resourceCulture);
            }
        }
        
        public static string FrameSignalPlanZoomDescription {
            get {
                return ResourceManager.GetString("FrameSignalPlanZoomDescription", resourceCulture);
            }
        }
        
        public static string FreestyleParameterShortNamePrefix {
            get {
                return ResourceManager.GetString("FreestyleParameterShortNamePrefix", resourceCulture);
            }
        }
        
        public static string FullTrafficDependent {
            get {
                return ResourceManager.GetString("FullTrafficDependent", resourceCulture);
            }
        }
        
        public static string Function {
            get {
                return ResourceManager.GetString("Function", resourceCulture);
            }
        }
        
        public static string GeneralParameters {
            get {
                return ResourceManager.GetString("GeneralParameters", resourceCulture);
            }
        }
        
        public static string GoDownMajorStreamsDescription {
            get {
                return ResourceManager.GetString("GoDownMajorStreamsDescription", resourceCulture);
            }
        }
        
        public static string GoLeftMinorStreamsDescription {
            get {
                return ResourceManager.GetString("GoLeftMinorStreamsDescription", resourceCulture);
            }
        }
        
        public static string GoRightMinorStreamsDescription {
            get {
                return ResourceManager.GetString("GoRightMinorStreamsDescription", resourceCulture);
            }
        }
        
        public static string GoUpMajorStreamsDescription {
            get {
                return ResourceManager.GetString("GoUpMajorStreamsDescription", resourceCulture);
            }
        }
        
        public static string GreenTimesGroupHeader {
            get {
                return ResourceManager.GetString("GreenTimesGroupHeader", resourceCulture);
            }
        }
        
        public static string HasOccupancyDegreeLong {
            get {
                return ResourceManager.GetString("HasOccupancyDegreeLong", resourceCulture);
            }
        }
        
        public static string HasOccupancyDegreeShort {
            get {
                return ResourceManager.GetString("HasOccupancyDegreeShort", resourceCulture);
            }
        }
        
        public static string HasRisingFlankLong {
            get {
                return ResourceManager.GetString("HasRisingFlankLong", resourceCulture);
            }
        }
        
        public static string HasRisingFlankShort {
            get {
                return ResourceManager.GetString("HasRisingFlankShort", resourceCulture);
            }
        }
        
        public static string HasSpeedMeasurementLong {
            get {
                return ResourceManager.GetString("HasSpeedMeasurementLong", resourceCulture);
            }
        }
        
        public static string HasSpeedMeasurementShort {
            get {
                return ResourceManager.GetString("HasSpeedMeasurementShort", resourceCulture);
            }
        }
        
        public static string HasVehicleCounterLong {
            get {
                return ResourceManager.GetString("HasVehicleCounterLong", resourceCulture);
            }
        }
        
        public static string HasVehicleCounterShort {
            get {
                return ResourceManager.GetString("HasVehicleCounterShort", resourceCulture);
            }
        }
        
        public static string HasVehicleDetectionLong {
            get {
                return ResourceManager.GetString("HasVehicleDetectionLong", resourceCulture);
            }
        }
        
        public static string HasVehicleDetectionShort {
            get {
                return ResourceManager.GetString("HasVehicleDetectionShort", resourceCulture);
            }
        }
        
        public static string HasVehicleLenghtDetectionLong {
            get {
                return ResourceManager.GetString("HasVehicleLenghtDetectionLong", resourceCulture);
            }
        }
        
        public static string HasVehicleLenghtDetectionShort {
            get {
                return ResourceManager.GetString("HasVehicleLenghtDetectionShort", resourceCulture);
            }
        }
        
        public static string IdentificationNumber {
            get {
                return ResourceManager.GetString("IdentificationNumber", resourceCulture);
            }
        }
        
        public static string IdentificationNumberShort {
            get {
                return ResourceManager.GetString("IdentificationNumberShort", resourceCulture);
            }
        }
        
        public static string IdleStage {
            get {
                return ResourceManager.GetString("IdleStage", resourceCulture);
            }
        }
        
        public static string IdleStageGroupHeader {
            get {
                return ResourceManager.GetString("IdleStageGroupHeader", resourceCulture);
            }
        }
        
        public static string IdleStagePartialNodeAllTrafficStreamsRed {
            get {
                return ResourceManager.GetString("IdleStagePartialNodeAllTrafficStreamsRed", resourceCulture);
            }
        }
        
        public static string IdleStagePartialNodeAsDefinedInTrafficStreamFlags {
            get {
                return ResourceManager.GetString("IdleStagePartialNodeAsDefinedInTrafficStreamFlags", resourceCulture);
            }
        }
        
        public static string IdleStagePartialNodeNoIdleStageActive {
            get {
                return ResourceManager.GetString("IdleStagePartialNodeNoIdleStageActive", resourceCulture);
            }
        }
        
        public static string IdleStagePartialNodeRedGreenAsInFrameSignalPlan {
            get {
                return ResourceManager.GetString("IdleStagePartialNodeRedGreenAsInFrameSignalPlan", resourceCulture);
            }
        }
        
        public static string IdNumberValidationError {
            get {
                return ResourceManager.GetString("IdNumberValidationError", resourceCulture);
            }
        }
        
        public static string ImcompatibleVersionsHeader {
            get {
                return ResourceManager.GetString("ImcompatibleVersionsHeader", resourceCulture);
            }
        }
        
        public static string ImmediateOff {
            get {
                return ResourceManager.GetString("ImmediateOff", resourceCulture);
            }
        }
        
        public static string Import {
            get {
                return ResourceManager.GetString("Import", resourceCulture);
            }
        }
        
        public static string ImportCancelledProgressText {
            get {
                return ResourceManager.GetString("ImportCancelledProgressText", resourceCulture);
            }
        }
        
        public static string ImportCategoryColumnName {
            get {
                return ResourceManager.GetString("ImportCategoryColumnName", resourceCulture);
            }
        }
        
        public static string ImportChangeAllCitiesDialogDescription {
            get {
                return ResourceManager.GetString("ImportChangeAllCitiesDialogDescription", resourceCulture);
            }
        }
        
        public static string ImportChangeOtherDataDialogHeader {
            get {
                return ResourceManager.GetString("ImportChangeOtherDataDialogHeader", resourceCulture);
            }
        }
        
        public static string ImportErrorUnknownTitle {
            get {
                return ResourceManager.GetString("ImportErrorUnknownTitle", resourceCulture);
            }
        }
        
        public static string ImportIntergreenMatrixComboBoxDialogTitle {
            get {
                return ResourceManager.GetString("ImportIntergreenMatrixComboBoxDialogTitle", resourceCulture);
            }
        }
        
        public static string ImportIntoDatabaseProgressText {
            get {
                return ResourceManager.GetString("ImportIntoDatabaseProgressText", resourceCulture);
            }
        }
        
        public static string ImportNodeConclusionHeader {
            get {
                return ResourceManager.GetString("ImportNodeConclusionHeader", resourceCulture);
            }
        }
        
        public static string ImportNodeDataHeader {
            get {
                return ResourceManager.GetString("ImportNodeDataHeader", resourceCulture);
            }
        }
        
        public static string ImportNodeFinalizationDescription {
            get {
                return ResourceManager.GetString("ImportNodeFinalizationDescription", resourceCulture);
            }
        }
    }
}
