namespace Cylaria.Presentation.Translation {
    public partial class Translations_ModuleNode {
        
        public static string MigrationMessageOpenVsPlusLibraryReduced {
            get {
                return ResourceManager.GetString("MigrationMessageOpenVsPlusLibraryReduced", resourceCulture);
            }
        }
        
        public static string MigrationMessageOpenVsPlusScriptsDeleted {
            get {
                return ResourceManager.GetString("MigrationMessageOpenVsPlusScriptsDeleted", resourceCulture);
            }
        }
        
        public static string MigrationMessageOpenVsPlusScriptsMayNeedToBeAdjusted {
            get {
                return ResourceManager.GetString("MigrationMessageOpenVsPlusScriptsMayNeedToBeAdjusted", resourceCulture);
            }
        }
        
        public static string MigrationMessagePictureControls {
            get {
                return ResourceManager.GetString("MigrationMessagePictureControls", resourceCulture);
            }
        }
        
        public static string MigrationMessagePriorityElements {
            get {
                return ResourceManager.GetString("MigrationMessagePriorityElements", resourceCulture);
            }
        }
        
        public static string MigrationMessageProgramDefinitionsPrincipMainSeriesInvalidValues {
            get {
                return ResourceManager.GetString("MigrationMessageProgramDefinitionsPrincipMainSeriesInvalidValues", resourceCulture);
            }
        }
        
        public static string MigrationMessagePublicTransportDetectorParametersInvalidFunction {
            get {
                return ResourceManager.GetString("MigrationMessagePublicTransportDetectorParametersInvalidFunction", resourceCulture);
            }
        }
        
        public static string MigrationMessagePublicTransportTooManyLineRoutePairs {
            get {
                return ResourceManager.GetString("MigrationMessagePublicTransportTooManyLineRoutePairs", resourceCulture);
            }
        }
        
        public static string MigrationMessageRemoveControlStages {
            get {
                return ResourceManager.GetString("MigrationMessageRemoveControlStages", resourceCulture);
            }
        }
        
        public static string MigrationMessageRemoveMajorMinorSeries {
            get {
                return ResourceManager.GetString("MigrationMessageRemoveMajorMinorSeries", resourceCulture);
            }
        }
        
        public static string MigrationMessageRemoveMbbParameters {
            get {
                return ResourceManager.GetString("MigrationMessageRemoveMbbParameters", resourceCulture);
            }
        }
        
        public static string MigrationMessageRemoveOnDemandControl {
            get {
                return ResourceManager.GetString("MigrationMessageRemoveOnDemandControl", resourceCulture);
            }
        }
        
        public static string MigrationMessageRemovePictureControls {
            get {
                return ResourceManager.GetString("MigrationMessageRemovePictureControls", resourceCulture);
            }
        }
        
        public static string MigrationMessageRemovePriorityElements {
            get {
                return ResourceManager.GetString("MigrationMessageRemovePriorityElements", resourceCulture);
            }
        }
        
        public static string MigrationMessageRemovePublicTransportSequences {
            get {
                return ResourceManager.GetString("MigrationMessageRemovePublicTransportSequences", resourceCulture);
            }
        }
        
        public static string MigrationMessageRemoveRemainingTimes {
            get {
                return ResourceManager.GetString("MigrationMessageRemoveRemainingTimes", resourceCulture);
            }
        }
        
        public static string MigrationMessageRemoveVmod {
            get {
                return ResourceManager.GetString("MigrationMessageRemoveVmod", resourceCulture);
            }
        }
        
        public static string MigrationMessageStandardDetectorParametersInvalidFunction {
            get {
                return ResourceManager.GetString("MigrationMessageStandardDetectorParametersInvalidFunction", resourceCulture);
            }
        }
        
        public static string MigrationMessageToManyDetectorForTrafficStreams {
            get {
                return ResourceManager.GetString("MigrationMessageToManyDetectorForTrafficStreams", resourceCulture);
            }
        }
        
        public static string MigrationMessageToManyTrafficStreams {
            get {
                return ResourceManager.GetString("MigrationMessageToManyTrafficStreams", resourceCulture);
            }
        }
        
        public static string MigrationMessageTrafficStreamDetectorCountingPointWillBeRemoved {
            get {
                return ResourceManager.GetString("MigrationMessageTrafficStreamDetectorCountingPointWillBeRemoved", resourceCulture);
            }
        }
        
        public static string MigrationMessageTrafficStreamDetectorPositionWillBeRemoved {
            get {
                return ResourceManager.GetString("MigrationMessageTrafficStreamDetectorPositionWillBeRemoved", resourceCulture);
            }
        }
        
        public static string MigrationMessageTrafficStreamParameterFlagExtensionFlagsInvalidValue {
            get {
                return ResourceManager.GetString("MigrationMessageTrafficStreamParameterFlagExtensionFlagsInvalidValue", resourceCulture);
            }
        }
        
        public static string MigrationMessageTrafficStreamParameterFlagReserviceFlagsMinorStreamInvalidValue {
            get {
                return ResourceManager.GetString("MigrationMessageTrafficStreamParameterFlagReserviceFlagsMinorStreamInvalidValue", resourceCulture);
            }
        }
        
        public static string MigrationMessageTrafficStreamParameterFlagsSpecialModificationsInvalid {
            get {
                return ResourceManager.GetString("MigrationMessageTrafficStreamParameterFlagsSpecialModificationsInvalid", resourceCulture);
            }
        }
        
        public static string MigrationMessageTrafficStreamParameterPublicTransportCriterias {
            get {
                return ResourceManager.GetString("MigrationMessageTrafficStreamParameterPublicTransportCriterias", resourceCulture);
            }
        }
        
        public static string MigrationNotPossibleWithoutManualInteraction {
            get {
                return ResourceManager.GetString("MigrationNotPossibleWithoutManualInteraction", resourceCulture);
            }
        }
        
        public static string MigrationProgressText {
            get {
                return ResourceManager.GetString("MigrationProgressText", resourceCulture);
            }
        }
        
        public static string MinimalDisplayElementCountForObjectsValidationError {
            get {
                return ResourceManager.GetString("MinimalDisplayElementCountForObjectsValidationError", resourceCulture);
            }
        }
        
        public static string MinimalSignalGroupCountForObjectsValidationError {
            get {
                return ResourceManager.GetString("MinimalSignalGroupCountForObjectsValidationError", resourceCulture);
            }
        }
        
        public static string MinimumDistanceMustBeLowerThanMaximumDistanceValidationErrorMessage {
            get {
                return ResourceManager.GetString("MinimumDistanceMustBeLowerThanMaximumDistanceValidationErrorMessage", resourceCulture);
            }
        }
        
        public static string MinorAsMajorSeries {
            get {
                return ResourceManager.GetString("MinorAsMajorSeries", resourceCulture);
            }
        }
        
        public static string MinorAsMajorSeriesAddTrafficStreamDescription {
            get {
                return ResourceManager.GetString("MinorAsMajorSeriesAddTrafficStreamDescription", resourceCulture);
            }
        }
        
        public static string MinorAsMajorSeriesDuplicatedTrafficStreamValidationError {
            get {
                return ResourceManager.GetString("MinorAsMajorSeriesDuplicatedTrafficStreamValidationError", resourceCulture);
            }
        }
        
        public static string MinorAsMajorSeriesShortNamePrefix {
            get {
                return ResourceManager.GetString("MinorAsMajorSeriesShortNamePrefix", resourceCulture);
            }
        }
        
        public static string MinorSeriesLikeMajorSerie {
            get {
                return ResourceManager.GetString("MinorSeriesLikeMajorSerie", resourceCulture);
            }
        }
        
        public static string MinorStreams {
            get {
                return ResourceManager.GetString("MinorStreams", resourceCulture);
            }
        }
        
        public static string MinorStreamsDisplayOptionAll {
            get {
                return ResourceManager.GetString("MinorStreamsDisplayOptionAll", resourceCulture);
            }
        }
        
        public static string MinorStreamsDisplayOptionSelected {
            get {
                return ResourceManager.GetString("MinorStreamsDisplayOptionSelected", resourceCulture);
            }
        }
        
        public static string MinorStreamsRequired {
            get {
                return ResourceManager.GetString("MinorStreamsRequired", resourceCulture);
            }
        }
        
        public static string MinorStreamsRequiredShortNamePrefix {
            get {
                return ResourceManager.GetString("MinorStreamsRequiredShortNamePrefix", resourceCulture);
            }
        }
        
        public static string MinorStreamsRequiredTooltip {
            get {
                return ResourceManager.GetString("MinorStreamsRequiredTooltip", resourceCulture);
            }
        }
        
        public static string MinorStreamsSelectionDescription {
            get {
                return ResourceManager.GetString("MinorStreamsSelectionDescription", resourceCulture);
            }
        }
        
        public static string MinorStreamsWithoutCall {
            get {
                return ResourceManager.GetString("MinorStreamsWithoutCall", resourceCulture);
            }
        }
        
        public static string MinorStreamsWithoutCallInvalidInReadonlyModeDescription {
            get {
                return ResourceManager.GetString("MinorStreamsWithoutCallInvalidInReadonlyModeDescription", resourceCulture);
            }
        }
        
        public static string MinorStreamsWithoutCallShortNamePrefix {
            get {
                return ResourceManager.GetString("MinorStreamsWithoutCallShortNamePrefix", resourceCulture);
            }
        }
        
        public static string MinorStreamsWithoutCallTooltip {
            get {
                return ResourceManager.GetString("MinorStreamsWithoutCallTooltip", resourceCulture);
            }
        }
        
        public static string MinorStreamWithoutRequest {
            get {
                return ResourceManager.GetString("MinorStreamWithoutRequest", resourceCulture);
            }
        }
        
        public static string MinorStreamWithRequest {
            get {
                return ResourceManager.GetString("MinorStreamWithRequest", resourceCulture);
            }
        }
        
        public static string MinorTrafficStreams {
            get {
                return ResourceManager.GetString("MinorTrafficStreams", resourceCulture);
            }
        }
        
        public static string MinorTrafficStreamShort {
            get {
                return ResourceManager.GetString("MinorTrafficStreamShort", resourceCulture);
            }
        }
        
        public static string MinSignalGroupCountForSignalProgramsValidationError {
            get {
                return ResourceManager.GetString("MinSignalGroupCountForSignalProgramsValidationError", resourceCulture);
            }
        }
        
        public static string MissingSequenceDefinitionsWarningTitle {
            get {
                return ResourceManager.GetString("MissingSequenceDefinitionsWarningTitle", resourceCulture);
            }
        }
        
        public static string Modifications {
            get {
                return ResourceManager.GetString("Modifications", resourceCulture);
            }
        }
        
        public static string MoveDataStorage {
            get {
                return ResourceManager.GetString("MoveDataStorage", resourceCulture);
            }
        }
        
        public static string MoveDownSelectedElementsDescription {
            get {
                return ResourceManager.GetString("MoveDownSelectedElementsDescription", resourceCulture);
            }
        }
        
        public static string MoveUpSelectedElementsDescription {
            get {
                return ResourceManager.GetString("MoveUpSelectedElementsDescription", resourceCulture);
            }
        }
        
        public static string MultiplePointsInTimeValidationError {
            get {
                return ResourceManager.GetString("MultiplePointsInTimeValidationError", resourceCulture);
            }
        }
        
        public static string MultipleStandardDailyPlansSelected {
            get {
                return ResourceManager.GetString("MultipleStandardDailyPlansSelected", resourceCulture);
            }
        }
        
        public static string MultipleStandardWeeklyPlansSelected {
            get {
                return ResourceManager.GetString("MultipleStandardWeeklyPlansSelected", resourceCulture);
            }
        }
        
        public static string MultipleTrafficStreamLineRouteDefinitionValidationErrorMessage {
            get {
                return ResourceManager.GetString("MultipleTrafficStreamLineRouteDefinitionValidationErrorMessage", resourceCulture);
            }
        }
        
        public static string NameOfModifier {
            get {
                return ResourceManager.GetString("NameOfModifier", resourceCulture);
            }
        }
        
        public static string NavigationSearchWatermarktext {
            get {
                return ResourceManager.GetString("NavigationSearchWatermarktext", resourceCulture);
            }
        }
        
        public static string Networkcontrol {
            get {
                return ResourceManager.GetString("Networkcontrol", resourceCulture);
            }
        }
        
        public static string NetworkcontrolDescription {
            get {
                return ResourceManager.GetString("NetworkcontrolDescription", resourceCulture);
            }
        }
        
        public static string NetworkControlError {
            get {
                return ResourceManager.GetString("NetworkControlError", resourceCulture);
            }
        }
        
        public static string NewVsPlusVersion {
            get {
                return ResourceManager.GetString("NewVsPlusVersion", resourceCulture);
            }
        }
        
        public static string NoAdaptiveControl {
            get {
                return ResourceManager.GetString("NoAdaptiveControl", resourceCulture);
            }
        }
        
        public static string NoChangeOnlyThisOne {
            get {
                return ResourceManager.GetString("NoChangeOnlyThisOne", resourceCulture);
            }
        }
        
        public static string NoDataFoundForImportFromDatabaseFile {
            get {
                return ResourceManager.GetString("NoDataFoundForImportFromDatabaseFile", resourceCulture);
            }
        }
        
        public static string NodeAdministration {
            get {
                return ResourceManager.GetString("NodeAdministration", resourceCulture);
            }
        }
        
        public static string NodeCustomGroupOcitIdNotUniqueValidationError {
            get {
                return ResourceManager.GetString("NodeCustomGroupOcitIdNotUniqueValidationError", resourceCulture);
            }
        }
        
        public static string NodeDatabaseFile {
            get {
                return ResourceManager.GetString("NodeDatabaseFile", resourceCulture);
            }
        }
        
        public static string NodeDescriptionPlaceholderText {
            get {
                return ResourceManager.GetString("NodeDescriptionPlaceholderText", resourceCulture);
            }
        }
        
        public static string NodeEdit {
            get {
                return ResourceManager.GetString("NodeEdit", resourceCulture);
            }
        }
        
        public static string NodeExportDbMigrationProgressText {
            get {
                return ResourceManager.GetString("NodeExportDbMigrationProgressText", resourceCulture);
            }
        }
        
        public static string NodeExportProcessingText {
            get {
                return ResourceManager.GetString("NodeExportProcessingText", resourceCulture);
            }
        }
        
        public static string NodeExportSelectionText {
            get {
                return ResourceManager.GetString("NodeExportSelectionText", resourceCulture);
            }
        }
        
        public static string NodeHeader {
            get {
                return ResourceManager.GetString("NodeHeader", resourceCulture);
            }
        }
        
        public static string NodeImportFinishedSuccessfullyHeader {
            get {
                return ResourceManager.GetString("NodeImportFinishedSuccessfullyHeader", resourceCulture);
            }
        }
        
        public static string NodeImportTypeNewTextAddOn {
            get {
                return ResourceManager.GetString("NodeImportTypeNewTextAddOn", resourceCulture);
            }
        }
        
        public static string NodeImportTypeOverwriteTextAddOn {
            get {
                return ResourceManager.GetString("NodeImportTypeOverwriteTextAddOn", resourceCulture);
            }
        }
        
        public static string NodeNameUniqueValidationError {
            get {
                return ResourceManager.GetString("NodeNameUniqueValidationError", resourceCulture);
            }
        }
        
        public static string NodeReportingWindowHeader {
            get {
                return ResourceManager.GetString("NodeReportingWindowHeader", resourceCulture);
            }
        }
        
        public static string Nodes {
            get {
                return ResourceManager.GetString("Nodes", resourceCulture);
            }
        }
        
        public static string NodeState {
            get {
                return ResourceManager.GetString("NodeState", resourceCulture);
            }
        }
        
        public static string NoDetector {
            get {
                return ResourceManager.GetString("NoDetector", resourceCulture);
            }
        }
        
        public static string NodeVersionCountryDesignation {
            get {
                return ResourceManager.GetString("NodeVersionCountryDesignation", resourceCulture);
            }
        }
        
        public static string NodeVersionDescriptionPlaceholderText {
            get {
                return ResourceManager.GetString("NodeVersionDescriptionPlaceholderText", resourceCulture);
            }
        }
        
        public static string NodeVersionDesignation {
            get {
                return ResourceManager.GetString("NodeVersionDesignation", resourceCulture);
            }
        }
        
        public static string NodeVersionEdit {
            get {
                return ResourceManager.GetString("NodeVersionEdit", resourceCulture);
            }
        }
        
        public static string NodeVersionHeader {
            get {
                return ResourceManager.GetString("NodeVersionHeader", resourceCulture);
            }
        }
        
        public static string NodeVersionMainMenu {
            get {
                return ResourceManager.GetString("NodeVersionMainMenu", resourceCulture);
            }
        }
        
        public static string NodeVersionNameUniqueValidationError {
            get {
                return ResourceManager.GetString("NodeVersionNameUniqueValidationError", resourceCulture);
            }
        }
        
        public static string NodeVersionNumber {
            get {
                return ResourceManager.GetString("NodeVersionNumber", resourceCulture);
            }
        }
        
        public static string NodeVersionNumberUniqueValidationError {
            get {
                return ResourceManager.GetString("NodeVersionNumberUniqueValidationError", resourceCulture);
            }
        }
        
        public static string NodeVersions {
            get {
                return ResourceManager.GetString("NodeVersions", resourceCulture);
            }
        }
        
        public static string NoGreenArrowAndNoYellowFlasherInfoColumnText {
            get {
                return ResourceManager.GetString("NoGreenArrowAndNoYellowFlasherInfoColumnText", resourceCulture);
            }
        }
        
        public static string NonImplicitlDisplayElementsHint {
            get {
                return ResourceManager.GetString("NonImplicitlDisplayElementsHint", resourceCulture);
            }
        }
        
        public static string NoOffset {
            get {
                return ResourceManager.GetString("NoOffset", resourceCulture);
            }
        }
        
        public static string NoPhysicalInputAssigned {
            get {
                return ResourceManager.GetString("NoPhysicalInputAssigned", resourceCulture);
            }
        }
        
        public static string NoSequencesDefinedDescription {
            get {
                return ResourceManager.GetString("NoSequencesDefinedDescription", resourceCulture);
            }
        }
        
        public static string NoSequencesDefinedHeader {
            get {
                return ResourceManager.GetString("NoSequencesDefinedHeader", resourceCulture);
            }
        }
        
        public static string NoSignalSequencesFound {
            get {
                return ResourceManager.GetString("NoSignalSequencesFound", resourceCulture);
            }
        }
        
        public static string NoSignalSequencesFoundDescription {
            get {
                return ResourceManager.GetString("NoSignalSequencesFoundDescription", resourceCulture);
            }
        }
        
        public static string NoStandardDailyPlan {
            get {
                return ResourceManager.GetString("NoStandardDailyPlan", resourceCulture);
            }
        }
        
        public static string NoStandardWeeklyPlan {
            get {
                return ResourceManager.GetString("NoStandardWeeklyPlan", resourceCulture);
            }
        }
        
        public static string NoSwitchingPointsDefined {
            get {
                return ResourceManager.GetString("NoSwitchingPointsDefined", resourceCulture);
            }
        }
        
        public static string NotAllMajorStreamsAddedDescription {
            get {
                return ResourceManager.GetString("NotAllMajorStreamsAddedDescription", resourceCulture);
            }
        }
        
        public static string NotAllMajorStreamsAddedTitle {
            get {
                return ResourceManager.GetString("NotAllMajorStreamsAddedTitle", resourceCulture);
            }
        }
        
        public static string NotAllMinorStreamsAddedDescription {
            get {
                return ResourceManager.GetString("NotAllMinorStreamsAddedDescription", resourceCulture);
            }
        }
        
        public static string NotAllMinorStreamsAddedTitle {
            get {
                return ResourceManager.GetString("NotAllMinorStreamsAddedTitle", resourceCulture);
            }
        }
        
        public static string NoTrafficStreamAssigned {
            get {
                return ResourceManager.GetString("NoTrafficStreamAssigned", resourceCulture);
            }
        }
        
        public static string NoTrafficStreamDetectorsForFaultDefinitionFoundDialogText {
            get {
                return ResourceManager.GetString("NoTrafficStreamDetectorsForFaultDefinitionFoundDialogText", resourceCulture);
            }
        }
        
        public static string NoVsPlusFixedTime {
            get {
                return ResourceManager.GetString("NoVsPlusFixedTime", resourceCulture);
            }
        }
        
        public static string NoYellowFlasher {
            get {
                return ResourceManager.GetString("NoYellowFlasher", resourceCulture);
            }
        }
        
        public static string NumberOfItemsTitle {
            get {
                return ResourceManager.GetString("NumberOfItemsTitle", resourceCulture);
            }
        }
        
        public static string NumberOfSupportedVsPlusCallPointSequenceElementsExceededWithLineBreaksWarningMessage {
            get {
                return ResourceManager.GetString("NumberOfSupportedVsPlusCallPointSequenceElementsExceededWithLineBreaksWarningMessage", resourceCulture);
            }
        }
        
        public static string ObjectContainsErrors {
            get {
                return ResourceManager.GetString("ObjectContainsErrors", resourceCulture);
            }
        }
        
        public static string ObjectContainsWarnings {
            get {
                return ResourceManager.GetString("ObjectContainsWarnings", resourceCulture);
            }
        }
        
        public static string OccupationDegreesMustBeSetBothValidationError {
            get {
                return ResourceManager.GetString("OccupationDegreesMustBeSetBothValidationError", resourceCulture);
            }
        }
        
        public static string OcitC {
            get {
                return ResourceManager.GetString("OcitC", resourceCulture);
            }
        }
        
        public static string OcitHeader {
            get {
                return ResourceManager.GetString("OcitHeader", resourceCulture);
            }
        }
        
        public static string OcitI {
            get {
                return ResourceManager.GetString("OcitI", resourceCulture);
            }
        }
        
        public static string OcitIdentificationChangeDescription {
            get {
                return ResourceManager.GetString("OcitIdentificationChangeDescription", resourceCulture);
            }
        }
        
        public static string OcitIdentificationChangeTitle {
            get {
                return ResourceManager.GetString("OcitIdentificationChangeTitle", resourceCulture);
            }
        }
        
        public static string OcitIdentificationHeader {
            get {
                return ResourceManager.GetString("OcitIdentificationHeader", resourceCulture);
            }
        }
        
        public static string OcitIdUniqueHintWithinCustomGroup {
            get {
                return ResourceManager.GetString("OcitIdUniqueHintWithinCustomGroup", resourceCulture);
            }
        }
        
        public static string OCITOutstationNr {
            get {
                return ResourceManager.GetString("OCITOutstationNr", resourceCulture);
            }
        }
        
        public static string OCITOutstationNrTooltip {
            get {
                return ResourceManager.GetString("OCITOutstationNrTooltip", resourceCulture);
            }
        }
        
        public static string OcitOutstationNumberNotUniqueWithinClassValidationError {
            get {
                return ResourceManager.GetString("OcitOutstationNumberNotUniqueWithinClassValidationError", resourceCulture);
            }
        }
        
        public static string OcitOutstationNumberValidationError {
            get {
                return ResourceManager.GetString("OcitOutstationNumberValidationError", resourceCulture);
            }
        }
        
        public static string OffBehavior {
            get {
                return ResourceManager.GetString("OffBehavior", resourceCulture);
            }
        }
        
        public static string OffBehaviorTooltip {
            get {
                return ResourceManager.GetString("OffBehaviorTooltip", resourceCulture);
            }
        }
        
        public static string OffPattern {
            get {
                return ResourceManager.GetString("OffPattern", resourceCulture);
            }
        }
        
        public static string OffsetAtBeginMatrixShortNameBase {
            get {
                return ResourceManager.GetString("OffsetAtBeginMatrixShortNameBase", resourceCulture);
            }
        }
        
        public static string OffsetAtEndMatrixShortNameBase {
            get {
                return ResourceManager.GetString("OffsetAtEndMatrixShortNameBase", resourceCulture);
            }
        }
        
        public static string OffsetMatricesAreCorrect {
            get {
                return ResourceManager.GetString("OffsetMatricesAreCorrect", resourceCulture);
            }
        }
        
        public static string OffsetMatrixConfirmTransferDescription {
            get {
                return ResourceManager.GetString("OffsetMatrixConfirmTransferDescription", resourceCulture);
            }
        }
        
        public static string OffsetMatrixEndLong {
            get {
                return ResourceManager.GetString("OffsetMatrixEndLong", resourceCulture);
            }
        }
        
        public static string OffsetMatrixEndShort {
            get {
                return ResourceManager.GetString("OffsetMatrixEndShort", resourceCulture);
            }
        }
        
        public static string OffsetMatrixMaxCountValidationError {
            get {
                return ResourceManager.GetString("OffsetMatrixMaxCountValidationError", resourceCulture);
            }
        }
        
        public static string OffsetMatrixStartLong {
            get {
                return ResourceManager.GetString("OffsetMatrixStartLong", resourceCulture);
            }
        }
        
        public static string OffsetMatrixStartShort {
            get {
                return ResourceManager.GetString("OffsetMatrixStartShort", resourceCulture);
            }
        }
        
        public static string OffsetMatrixSupportText {
            get {
                return ResourceManager.GetString("OffsetMatrixSupportText", resourceCulture);
            }
        }
        
        public static string OffsetMatrixSupportText_GeneralInfo {
            get {
                return ResourceManager.GetString("OffsetMatrixSupportText_GeneralInfo", resourceCulture);
            }
        }
        
        public static string OffsetMatrixSupportText_NoOffsetDefined {
            get {
                return ResourceManager.GetString("OffsetMatrixSupportText_NoOffsetDefined", resourceCulture);
            }
        }
        
        public static string OffsetMatrixSupportTextBegin_LeadingAndDependingEqualZero {
            get {
                return ResourceManager.GetString("OffsetMatrixSupportTextBegin_LeadingAndDependingEqualZero", resourceCulture);
            }
        }
        
        public static string OffsetMatrixSupportTextBegin_OnlySg1DefinedNegativeValue {
            get {
                return ResourceManager.GetString("OffsetMatrixSupportTextBegin_OnlySg1DefinedNegativeValue", resourceCulture);
            }
        }
        
        public static string OffsetMatrixSupportTextBegin_OnlySg1DefinedPositiveValue {
            get {
                return ResourceManager.GetString("OffsetMatrixSupportTextBegin_OnlySg1DefinedPositiveValue", resourceCulture);
            }
        }
        
        public static string OffsetMatrixSupportTextBegin_OnlySg1DefinedWithZero {
            get {
                return ResourceManager.GetString("OffsetMatrixSupportTextBegin_OnlySg1DefinedWithZero", resourceCulture);
            }
        }
        
        public static string OffsetMatrixSupportTextBegin_Sg1BeforeSg2 {
            get {
                return ResourceManager.GetString("OffsetMatrixSupportTextBegin_Sg1BeforeSg2", resourceCulture);
            }
        }
        
        public static string OffsetMatrixSupportTextEnd_LeadingAndDependingEqualZero {
            get {
                return ResourceManager.GetString("OffsetMatrixSupportTextEnd_LeadingAndDependingEqualZero", resourceCulture);
            }
        }
        
        public static string OffsetMatrixSupportTextEnd_OnlySg1DefinedNegativeValue {
            get {
                return ResourceManager.GetString("OffsetMatrixSupportTextEnd_OnlySg1DefinedNegativeValue", resourceCulture);
            }
        }
        
        public static string OffsetMatrixSupportTextEnd_OnlySg1DefinedPositiveValue {
            get {
                return ResourceManager.GetString("OffsetMatrixSupportTextEnd_OnlySg1DefinedPositiveValue", resourceCulture);
            }
        }
        
        public static string OffsetMatrixSupportTextEnd_OnlySg1DefinedWithZero {
            get {
                return ResourceManager.GetString("OffsetMatrixSupportTextEnd_OnlySg1DefinedWithZero", resourceCulture);
            }
        }
        
        public static string OffsetMatrixSupportTextEnd_Sg1BeforeSg2 {
            get {
                return ResourceManager.GetString("OffsetMatrixSupportTextEnd_Sg1BeforeSg2", resourceCulture);
            }
        }
        
        public static string OffsetMatrixSymmetricPositions {
            get {
                return ResourceManager.GetString("OffsetMatrixSymmetricPositions", resourceCulture);
            }
        }
        
        public static string OffsetMatrixType {
            get {
                return ResourceManager.GetString("OffsetMatrixType", resourceCulture);
            }
        }
        
        public static string OffsetMatrixTypeBegin {
            get {
                return ResourceManager.GetString("OffsetMatrixTypeBegin", resourceCulture);
            }
        }
        
        public static string OffsetMatrixTypeEnd {
            get {
                return ResourceManager.GetString("OffsetMatrixTypeEnd", resourceCulture);
            }
        }
        
        public static string OffsetSignaltimesDescription {
            get {
                return ResourceManager.GetString("OffsetSignaltimesDescription", resourceCulture);
            }
        }
        
        public static string OffsetSignaltimesLong {
            get {
                return ResourceManager.GetString("OffsetSignaltimesLong", resourceCulture);
            }
        }
        
        public static string OffsetSignaltimesShort {
            get {
                return ResourceManager.GetString("OffsetSignaltimesShort", resourceCulture);
            }
        }
        
        public static string OffsetTimes {
            get {
                return ResourceManager.GetString("OffsetTimes", resourceCulture);
            }
        }
        
        public static string OffsetTimeSymmetricValidationError {
            get {
                return ResourceManager.GetString("OffsetTimeSymmetricValidationError", resourceCulture);
            }
        }
        
        public static string OffsetToEasterSunday {
            get {
                return ResourceManager.GetString("OffsetToEasterSunday", resourceCulture);
            }
        }
        
        public static string OffsetToEasterSundayValidationErrorMessage {
            get {
                return ResourceManager.GetString("OffsetToEasterSundayValidationErrorMessage", resourceCulture);
            }
        }
        
        public static string OffsetViolationExist {
            get {
                return ResourceManager.GetString("OffsetViolationExist", resourceCulture);
            }
        }
        
        public static string OffShortNamePostfix {
            get {
                return ResourceManager.GetString("OffShortNamePostfix", resourceCulture);
            }
        }
        
        public static string OivdExportAllowNegativeDistances {
            get {
                return ResourceManager.GetString("OivdExportAllowNegativeDistances", resourceCulture);
            }
        }
        
        public static string OivdExportConfigurationTitle {
            get {
                return ResourceManager.GetString("OivdExportConfigurationTitle", resourceCulture);
            }
        }
        
        public static string OivdExportContinuousNumberingForOffset {
            get {
                return ResourceManager.GetString("OivdExportContinuousNumberingForOffset", resourceCulture);
            }
        }
        
        public static string OivdExportHowToExportSignalsDescription {
            get {
                return ResourceManager.GetString("OivdExportHowToExportSignalsDescription", resourceCulture);
            }
        }
        
        public static string OivdExportMapDateTimeWithUtcOffset {
            get {
                return ResourceManager.GetString("OivdExportMapDateTimeWithUtcOffset", resourceCulture);
            }
        }
        
        public static string OivdExportOptionsDescription {
            get {
                return ResourceManager.GetString("OivdExportOptionsDescription", resourceCulture);
            }
        }
        
        public static string OivdExportSignalGroupAsTarget {
            get {
                return ResourceManager.GetString("OivdExportSignalGroupAsTarget", resourceCulture);
            }
        }
        
        public static string OivdExportSignalImageAsBitCode {
            get {
                return ResourceManager.GetString("OivdExportSignalImageAsBitCode", resourceCulture);
            }
        }
        
        public static string OivdExportSignalImageAsName {
            get {
                return ResourceManager.GetString("OivdExportSignalImageAsName", resourceCulture);
            }
        }
        
        public static string OivdExportStatusDescriptionLoading {
            get {
                return ResourceManager.GetString("OivdExportStatusDescriptionLoading", resourceCulture);
            }
        }
        
        public static string OivdExportStatusDescriptionSucceeded {
            get {
                return ResourceManager.GetString("OivdExportStatusDescriptionSucceeded", resourceCulture);
            }
        }
        
        public static string OivdExportWithVcb {
            get {
                return ResourceManager.GetString("OivdExportWithVcb", resourceCulture);
            }
        }
        
        public static string OnDemandControlActivatedButMissingValidationError {
            get {
                return ResourceManager.GetString("OnDemandControlActivatedButMissingValidationError", resourceCulture);
            }
        }
        
        public static string OnDemandControlChoosePartialNodeForCopyDescription {
            get {
                return ResourceManager.GetString("OnDemandControlChoosePartialNodeForCopyDescription", resourceCulture);
            }
        }
        
        public static string OnDemandControlChooseSwitchOnSequenceForCopyDescription {
            get {
                return ResourceManager.GetString("OnDemandControlChooseSwitchOnSequenceForCopyDescription", resourceCulture);
            }
        }
    }
}
