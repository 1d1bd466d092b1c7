namespace Cylaria.Presentation.Translation {
    public partial class Translations_ModuleNode {
        
        public static string CriteriaSequenceCriteriaToolTip {
            get {
                return ResourceManager.GetString("CriteriaSequenceCriteriaToolTip", resourceCulture);
            }
        }
        
        public static string CriteriaSequenceNumberToolTip {
            get {
                return ResourceManager.GetString("CriteriaSequenceNumberToolTip", resourceCulture);
            }
        }
        
        public static string CurrentVsPlusVersion {
            get {
                return ResourceManager.GetString("CurrentVsPlusVersion", resourceCulture);
            }
        }
        
        public static string CustomGroupMustBeUniqueValidationError {
            get {
                return ResourceManager.GetString("CustomGroupMustBeUniqueValidationError", resourceCulture);
            }
        }
        
        public static string CustomGroupRequiredValidationError {
            get {
                return ResourceManager.GetString("CustomGroupRequiredValidationError", resourceCulture);
            }
        }
        
        public static string CycleEndForRepeatRecognition {
            get {
                return ResourceManager.GetString("CycleEndForRepeatRecognition", resourceCulture);
            }
        }
        
        public static string CycleEndPriorityElement {
            get {
                return ResourceManager.GetString("CycleEndPriorityElement", resourceCulture);
            }
        }
        
        public static string CycleEndPriorityElementDescription {
            get {
                return ResourceManager.GetString("CycleEndPriorityElementDescription", resourceCulture);
            }
        }
        
        public static string CycleEndRank {
            get {
                return ResourceManager.GetString("CycleEndRank", resourceCulture);
            }
        }
        
        public static string CycleEndRankDescription {
            get {
                return ResourceManager.GetString("CycleEndRankDescription", resourceCulture);
            }
        }
        
        public static string CycleTime {
            get {
                return ResourceManager.GetString("CycleTime", resourceCulture);
            }
        }
        
        public static string DailyPlan {
            get {
                return ResourceManager.GetString("DailyPlan", resourceCulture);
            }
        }
        
        public static string DailyPlans {
            get {
                return ResourceManager.GetString("DailyPlans", resourceCulture);
            }
        }
        
        public static string DataAcquisitionMajorSeriesNeedsVersionPriorityElementsAndTrafficStreams {
            get {
                return ResourceManager.GetString("DataAcquisitionMajorSeriesNeedsVersionPriorityElementsAndTrafficStreams", resourceCulture);
            }
        }
        
        public static string DataAcquisitionRequiresAtLeastOneDailyPlan {
            get {
                return ResourceManager.GetString("DataAcquisitionRequiresAtLeastOneDailyPlan", resourceCulture);
            }
        }
        
        public static string DataAcquisitionRequiresAtLeastOneDisplayElement {
            get {
                return ResourceManager.GetString("DataAcquisitionRequiresAtLeastOneDisplayElement", resourceCulture);
            }
        }
        
        public static string DataAcquisitionRequiresAtLeastOneLogicalDetectorIndividualTraffic {
            get {
                return ResourceManager.GetString("DataAcquisitionRequiresAtLeastOneLogicalDetectorIndividualTraffic", resourceCulture);
            }
        }
        
        public static string DataAcquisitionRequiresAtLeastOneLogicalInputPtMemory {
            get {
                return ResourceManager.GetString("DataAcquisitionRequiresAtLeastOneLogicalInputPtMemory", resourceCulture);
            }
        }
        
        public static string DataAcquisitionRequiresAtLeastOneLogicalInputPtStandard {
            get {
                return ResourceManager.GetString("DataAcquisitionRequiresAtLeastOneLogicalInputPtStandard", resourceCulture);
            }
        }
        
        public static string DataAcquisitionRequiresAtLeastOneSignalGroup {
            get {
                return ResourceManager.GetString("DataAcquisitionRequiresAtLeastOneSignalGroup", resourceCulture);
            }
        }
        
        public static string DataAcquisitionRequiresAtLeastOneSignalPlan {
            get {
                return ResourceManager.GetString("DataAcquisitionRequiresAtLeastOneSignalPlan", resourceCulture);
            }
        }
        
        public static string DataAcquisitionRequiresAtLeastOneSignalProgramAndVspVersion {
            get {
                return ResourceManager.GetString("DataAcquisitionRequiresAtLeastOneSignalProgramAndVspVersion", resourceCulture);
            }
        }
        
        public static string DataAcquisitionRequiresAtLeastOneSwitchingCommand {
            get {
                return ResourceManager.GetString("DataAcquisitionRequiresAtLeastOneSwitchingCommand", resourceCulture);
            }
        }
        
        public static string DataAcquisitionRequiresAtLeastOneTrafficStream {
            get {
                return ResourceManager.GetString("DataAcquisitionRequiresAtLeastOneTrafficStream", resourceCulture);
            }
        }
        
        public static string DataAcquisitionRequiresAtLeastOneTrafficStreamPt {
            get {
                return ResourceManager.GetString("DataAcquisitionRequiresAtLeastOneTrafficStreamPt", resourceCulture);
            }
        }
        
        public static string DataAcquisitionRequiresAtLeastOneTrafficStreamPtMemory {
            get {
                return ResourceManager.GetString("DataAcquisitionRequiresAtLeastOneTrafficStreamPtMemory", resourceCulture);
            }
        }
        
        public static string DataAcquisitionRequiresAtLeastOneTrafficStreamPtStandard {
            get {
                return ResourceManager.GetString("DataAcquisitionRequiresAtLeastOneTrafficStreamPtStandard", resourceCulture);
            }
        }
        
        public static string DataAcquisitionRequiresAtLeastOneWeeklyPlan {
            get {
                return ResourceManager.GetString("DataAcquisitionRequiresAtLeastOneWeeklyPlan", resourceCulture);
            }
        }
        
        public static string DataAcquisitionRequiresAtLeastTwoTrafficStreams {
            get {
                return ResourceManager.GetString("DataAcquisitionRequiresAtLeastTwoTrafficStreams", resourceCulture);
            }
        }
        
        public static string DataAcquisitionRequiresAtLeastTwoTrafficStreamsPtMemory {
            get {
                return ResourceManager.GetString("DataAcquisitionRequiresAtLeastTwoTrafficStreamsPtMemory", resourceCulture);
            }
        }
        
        public static string DataAcquisitionRequiresDataForOnDemandControl {
            get {
                return ResourceManager.GetString("DataAcquisitionRequiresDataForOnDemandControl", resourceCulture);
            }
        }
        
        public static string DataAcquisitionRequiresVsPlusVersion {
            get {
                return ResourceManager.GetString("DataAcquisitionRequiresVsPlusVersion", resourceCulture);
            }
        }
        
        public static string DataAcquisitionRequiresVspVersionAndPriorityElements {
            get {
                return ResourceManager.GetString("DataAcquisitionRequiresVspVersionAndPriorityElements", resourceCulture);
            }
        }
        
        public static string DatabaseMatchFailedOnImport {
            get {
                return ResourceManager.GetString("DatabaseMatchFailedOnImport", resourceCulture);
            }
        }
        
        public static string DatabaseNotCompatibleDescription {
            get {
                return ResourceManager.GetString("DatabaseNotCompatibleDescription", resourceCulture);
            }
        }
        
        public static string DataManagement {
            get {
                return ResourceManager.GetString("DataManagement", resourceCulture);
            }
        }
        
        public static string DataManagementBackupDescription {
            get {
                return ResourceManager.GetString("DataManagementBackupDescription", resourceCulture);
            }
        }
        
        public static string DataManagementCompatibilityErrorDescription {
            get {
                return ResourceManager.GetString("DataManagementCompatibilityErrorDescription", resourceCulture);
            }
        }
        
        public static string DataManagementDatabaseFileDeletedTitle {
            get {
                return ResourceManager.GetString("DataManagementDatabaseFileDeletedTitle", resourceCulture);
            }
        }
        
        public static string DataManagementFileDestinationDescription {
            get {
                return ResourceManager.GetString("DataManagementFileDestinationDescription", resourceCulture);
            }
        }
        
        public static string DataManagementFilePathNotSupportedDescription {
            get {
                return ResourceManager.GetString("DataManagementFilePathNotSupportedDescription", resourceCulture);
            }
        }
        
        public static string DataManagementFilePathNotSupportedTitle {
            get {
                return ResourceManager.GetString("DataManagementFilePathNotSupportedTitle", resourceCulture);
            }
        }
        
        public static string DataManagementInitializeDatabaseDescription {
            get {
                return ResourceManager.GetString("DataManagementInitializeDatabaseDescription", resourceCulture);
            }
        }
        
        public static string DataManagementMissingDatabaseCreatedDescription {
            get {
                return ResourceManager.GetString("DataManagementMissingDatabaseCreatedDescription", resourceCulture);
            }
        }
        
        public static string DataManagementMissingDatabaseCreatedTitle {
            get {
                return ResourceManager.GetString("DataManagementMissingDatabaseCreatedTitle", resourceCulture);
            }
        }
        
        public static string DataManagementMoveDataStorageDescription {
            get {
                return ResourceManager.GetString("DataManagementMoveDataStorageDescription", resourceCulture);
            }
        }
        
        public static string DataObjectDatabaseIncompatibilityGeneralDescription {
            get {
                return ResourceManager.GetString("DataObjectDatabaseIncompatibilityGeneralDescription", resourceCulture);
            }
        }
        
        public static string DataObjectDatabaseIncompatibilityNewerVersionDescription {
            get {
                return ResourceManager.GetString("DataObjectDatabaseIncompatibilityNewerVersionDescription", resourceCulture);
            }
        }
        
        public static string DataObjectDatabaseIncompatibilityTitle {
            get {
                return ResourceManager.GetString("DataObjectDatabaseIncompatibilityTitle", resourceCulture);
            }
        }
        
        public static string DataSet {
            get {
                return ResourceManager.GetString("DataSet", resourceCulture);
            }
        }
        
        public static string DatasetDefintitions {
            get {
                return ResourceManager.GetString("DatasetDefintitions", resourceCulture);
            }
        }
        
        public static string DatasetDetectorShortNamePrefix {
            get {
                return ResourceManager.GetString("DatasetDetectorShortNamePrefix", resourceCulture);
            }
        }
        
        public static string DatasetFrameSignalPlanReferenceNotUniqueValidationError {
            get {
                return ResourceManager.GetString("DatasetFrameSignalPlanReferenceNotUniqueValidationError", resourceCulture);
            }
        }
        
        public static string DatasetFrameSignalplanShortNamePrefix {
            get {
                return ResourceManager.GetString("DatasetFrameSignalplanShortNamePrefix", resourceCulture);
            }
        }
        
        public static string DatasetImageRankShortNamePrefix {
            get {
                return ResourceManager.GetString("DatasetImageRankShortNamePrefix", resourceCulture);
            }
        }
        
        public static string DatasetImageTrafficstreamShortNamePrefix {
            get {
                return ResourceManager.GetString("DatasetImageTrafficstreamShortNamePrefix", resourceCulture);
            }
        }
        
        public static string DatasetPhaseTransitionShortNamePrefix {
            get {
                return ResourceManager.GetString("DatasetPhaseTransitionShortNamePrefix", resourceCulture);
            }
        }
        
        public static string DatasetPlausibilityShortNamePrefix {
            get {
                return ResourceManager.GetString("DatasetPlausibilityShortNamePrefix", resourceCulture);
            }
        }
        
        public static string DatasetPublicTransportDetectorParameter {
            get {
                return ResourceManager.GetString("DatasetPublicTransportDetectorParameter", resourceCulture);
            }
        }
        
        public static string DatasetPublicTransportLinesRoutes {
            get {
                return ResourceManager.GetString("DatasetPublicTransportLinesRoutes", resourceCulture);
            }
        }
        
        public static string DatasetPublicTransportMemoryShortNamePrefix {
            get {
                return ResourceManager.GetString("DatasetPublicTransportMemoryShortNamePrefix", resourceCulture);
            }
        }
        
        public static string DatasetPublicTransportTrafficStreamParameter {
            get {
                return ResourceManager.GetString("DatasetPublicTransportTrafficStreamParameter", resourceCulture);
            }
        }
        
        public static string DataSets {
            get {
                return ResourceManager.GetString("DataSets", resourceCulture);
            }
        }
        
        public static string DatasetsDetectorParameterFault {
            get {
                return ResourceManager.GetString("DatasetsDetectorParameterFault", resourceCulture);
            }
        }
        
        public static string DatasetsDetectorParameterPublicTransport {
            get {
                return ResourceManager.GetString("DatasetsDetectorParameterPublicTransport", resourceCulture);
            }
        }
        
        public static string DatasetsDetectorParameterStandard {
            get {
                return ResourceManager.GetString("DatasetsDetectorParameterStandard", resourceCulture);
            }
        }
        
        public static string DatasetsRankDependentPictureControl {
            get {
                return ResourceManager.GetString("DatasetsRankDependentPictureControl", resourceCulture);
            }
        }
        
        public static string DatasetsRankDependentPictureControlMajorSeriesLong {
            get {
                return ResourceManager.GetString("DatasetsRankDependentPictureControlMajorSeriesLong", resourceCulture);
            }
        }
        
        public static string DatasetsRankDependentPictureControlMajorSeriesShort {
            get {
                return ResourceManager.GetString("DatasetsRankDependentPictureControlMajorSeriesShort", resourceCulture);
            }
        }
        
        public static string DatasetsRankDependentPictureControlParameterMbb {
            get {
                return ResourceManager.GetString("DatasetsRankDependentPictureControlParameterMbb", resourceCulture);
            }
        }
        
        public static string DatasetsStageTransitionIntergreen {
            get {
                return ResourceManager.GetString("DatasetsStageTransitionIntergreen", resourceCulture);
            }
        }
        
        public static string DatasetsStageTransitionIntergreenDisplayElement {
            get {
                return ResourceManager.GetString("DatasetsStageTransitionIntergreenDisplayElement", resourceCulture);
            }
        }
        
        public static string DatasetsStageTransitionLeftTurnArrow {
            get {
                return ResourceManager.GetString("DatasetsStageTransitionLeftTurnArrow", resourceCulture);
            }
        }
        
        public static string DatasetsStageTransitionOffsetAtBeginDisplayElement {
            get {
                return ResourceManager.GetString("DatasetsStageTransitionOffsetAtBeginDisplayElement", resourceCulture);
            }
        }
        
        public static string DatasetsStageTransitionOffsetAtEndDisplayElement {
            get {
                return ResourceManager.GetString("DatasetsStageTransitionOffsetAtEndDisplayElement", resourceCulture);
            }
        }
        
        public static string DatasetsTrafficStreamColumnGroupIndividualTraffic {
            get {
                return ResourceManager.GetString("DatasetsTrafficStreamColumnGroupIndividualTraffic", resourceCulture);
            }
        }
        
        public static string DatasetsTrafficStreamColumnGroupPublicTransport {
            get {
                return ResourceManager.GetString("DatasetsTrafficStreamColumnGroupPublicTransport", resourceCulture);
            }
        }
        
        public static string DatasetTrafficStreamDependentPictureControlMinorSreamsAsMajorSerie {
            get {
                return ResourceManager.GetString("DatasetTrafficStreamDependentPictureControlMinorSreamsAsMajorSerie", resourceCulture);
            }
        }
        
        public static string DatasetTrafficStreamDependentPictureControlMinorSreamsWithoutCall {
            get {
                return ResourceManager.GetString("DatasetTrafficStreamDependentPictureControlMinorSreamsWithoutCall", resourceCulture);
            }
        }
        
        public static string DatasetTrafficStreamDependentPictureControlMinorStreamsRequired {
            get {
                return ResourceManager.GetString("DatasetTrafficStreamDependentPictureControlMinorStreamsRequired", resourceCulture);
            }
        }
        
        public static string DatasetTrafficStreamParametersConflictMatrix {
            get {
                return ResourceManager.GetString("DatasetTrafficStreamParametersConflictMatrix", resourceCulture);
            }
        }
        
        public static string DatasetTrafficStreamParametersFlags {
            get {
                return ResourceManager.GetString("DatasetTrafficStreamParametersFlags", resourceCulture);
            }
        }
        
        public static string DatasetTrafficStreamParametersForwardCall {
            get {
                return ResourceManager.GetString("DatasetTrafficStreamParametersForwardCall", resourceCulture);
            }
        }
        
        public static string DatasetTrafficStreamParametersHoldBack {
            get {
                return ResourceManager.GetString("DatasetTrafficStreamParametersHoldBack", resourceCulture);
            }
        }
        
        public static string DatasetTrafficStreamParametersLag {
            get {
                return ResourceManager.GetString("DatasetTrafficStreamParametersLag", resourceCulture);
            }
        }
        
        public static string DatasetTrafficStreamParametersLead {
            get {
                return ResourceManager.GetString("DatasetTrafficStreamParametersLead", resourceCulture);
            }
        }
        
        public static string DatasetTrafficStreamParametersLock {
            get {
                return ResourceManager.GetString("DatasetTrafficStreamParametersLock", resourceCulture);
            }
        }
        
        public static string DatasetTrafficStreamParametersLogicalDetectorLink {
            get {
                return ResourceManager.GetString("DatasetTrafficStreamParametersLogicalDetectorLink", resourceCulture);
            }
        }
        
        public static string DatasetTrafficStreamParametersLogicalLink {
            get {
                return ResourceManager.GetString("DatasetTrafficStreamParametersLogicalLink", resourceCulture);
            }
        }
        
        public static string DatasetTrafficStreamParametersParallelExtension {
            get {
                return ResourceManager.GetString("DatasetTrafficStreamParametersParallelExtension", resourceCulture);
            }
        }
        
        public static string DatasetTrafficStreamParametersPublicTransport {
            get {
                return ResourceManager.GetString("DatasetTrafficStreamParametersPublicTransport", resourceCulture);
            }
        }
        
        public static string DatasetTrafficStreamParametersPublicTransportCriteria {
            get {
                return ResourceManager.GetString("DatasetTrafficStreamParametersPublicTransportCriteria", resourceCulture);
            }
        }
        
        public static string DatasetTrafficStreamParametersPublicTransportPriority {
            get {
                return ResourceManager.GetString("DatasetTrafficStreamParametersPublicTransportPriority", resourceCulture);
            }
        }
        
        public static string DatasetTrafficStreamParametersStandard {
            get {
                return ResourceManager.GetString("DatasetTrafficStreamParametersStandard", resourceCulture);
            }
        }
        
        public static string DatasetTrafficstreamShortNamePrefix {
            get {
                return ResourceManager.GetString("DatasetTrafficstreamShortNamePrefix", resourceCulture);
            }
        }
        
        public static string DatasetTypeFrameSignalPlan {
            get {
                return ResourceManager.GetString("DatasetTypeFrameSignalPlan", resourceCulture);
            }
        }
        
        public static string DatasetTypeInputParameter {
            get {
                return ResourceManager.GetString("DatasetTypeInputParameter", resourceCulture);
            }
        }
        
        public static string DatasetTypePlausibility {
            get {
                return ResourceManager.GetString("DatasetTypePlausibility", resourceCulture);
            }
        }
        
        public static string DatasetTypePublicTransportModuleTrafficStreams {
            get {
                return ResourceManager.GetString("DatasetTypePublicTransportModuleTrafficStreams", resourceCulture);
            }
        }
        
        public static string DatasetTypeRankDependentPictureControl {
            get {
                return ResourceManager.GetString("DatasetTypeRankDependentPictureControl", resourceCulture);
            }
        }
        
        public static string DatasetTypeStageTransitionParameter {
            get {
                return ResourceManager.GetString("DatasetTypeStageTransitionParameter", resourceCulture);
            }
        }
        
        public static string DatasetTypeTrafficStreamDependentPictureControl {
            get {
                return ResourceManager.GetString("DatasetTypeTrafficStreamDependentPictureControl", resourceCulture);
            }
        }
        
        public static string DatasetTypeTrafficStreamParameter {
            get {
                return ResourceManager.GetString("DatasetTypeTrafficStreamParameter", resourceCulture);
            }
        }
        
        public static string DateAndDayValidationErrorMessage {
            get {
                return ResourceManager.GetString("DateAndDayValidationErrorMessage", resourceCulture);
            }
        }
        
        public static string DateBegin {
            get {
                return ResourceManager.GetString("DateBegin", resourceCulture);
            }
        }
        
        public static string DateEnd {
            get {
                return ResourceManager.GetString("DateEnd", resourceCulture);
            }
        }
        
        public static string DateFormatLocal {
            get {
                return ResourceManager.GetString("DateFormatLocal", resourceCulture);
            }
        }
        
        public static string DateFormatOcit {
            get {
                return ResourceManager.GetString("DateFormatOcit", resourceCulture);
            }
        }
        
        public static string DateTimePickerMonthOnlyHeaderFormat {
            get {
                return ResourceManager.GetString("DateTimePickerMonthOnlyHeaderFormat", resourceCulture);
            }
        }
        
        public static string DateWithoutYear {
            get {
                return ResourceManager.GetString("DateWithoutYear", resourceCulture);
            }
        }
        
        public static string DecisiveDisplayElement {
            get {
                return ResourceManager.GetString("DecisiveDisplayElement", resourceCulture);
            }
        }
        
        public static string DecisiveDisplayElementToolTip {
            get {
                return ResourceManager.GetString("DecisiveDisplayElementToolTip", resourceCulture);
            }
        }
        
        public static string DecisiveTrafficStream {
            get {
                return ResourceManager.GetString("DecisiveTrafficStream", resourceCulture);
            }
        }
        
        public static string DecisiveTrafficStreamToolTip {
            get {
                return ResourceManager.GetString("DecisiveTrafficStreamToolTip", resourceCulture);
            }
        }
        
        public static string DefaultConflictMatrixShortName {
            get {
                return ResourceManager.GetString("DefaultConflictMatrixShortName", resourceCulture);
            }
        }
        
        public static string DefaultFormatableNodeVersionName {
            get {
                return ResourceManager.GetString("DefaultFormatableNodeVersionName", resourceCulture);
            }
        }
        
        public static string DefinedAsSignalGroupInfoText {
            get {
                return ResourceManager.GetString("DefinedAsSignalGroupInfoText", resourceCulture);
            }
        }
        
        public static string DeleteAndRecreate {
            get {
                return ResourceManager.GetString("DeleteAndRecreate", resourceCulture);
            }
        }
        
        public static string DeleteNodeDescription {
            get {
                return ResourceManager.GetString("DeleteNodeDescription", resourceCulture);
            }
        }
        
        public static string DeleteNodeHeader {
            get {
                return ResourceManager.GetString("DeleteNodeHeader", resourceCulture);
            }
        }
        
        public static string DeleteNodeVersionDescription {
            get {
                return ResourceManager.GetString("DeleteNodeVersionDescription", resourceCulture);
            }
        }
        
        public static string DeleteNodeVersionHeader {
            get {
                return ResourceManager.GetString("DeleteNodeVersionHeader", resourceCulture);
            }
        }
        
        public static string DependingDisplayElementLong {
            get {
                return ResourceManager.GetString("DependingDisplayElementLong", resourceCulture);
            }
        }
        
        public static string DependingShort {
            get {
                return ResourceManager.GetString("DependingShort", resourceCulture);
            }
        }
        
        public static string DependingSignalGroupLong {
            get {
                return ResourceManager.GetString("DependingSignalGroupLong", resourceCulture);
            }
        }
        
        public static string DeselectMinorStreams {
            get {
                return ResourceManager.GetString("DeselectMinorStreams", resourceCulture);
            }
        }
        
        public static string DetectorFaultingStrategyDetectorBackUp {
            get {
                return ResourceManager.GetString("DetectorFaultingStrategyDetectorBackUp", resourceCulture);
            }
        }
        
        public static string DetectorFaultingStrategyDetectorDeactivated {
            get {
                return ResourceManager.GetString("DetectorFaultingStrategyDetectorDeactivated", resourceCulture);
            }
        }
        
        public static string DetectorFaultingStrategyDetectorInactive {
            get {
                return ResourceManager.GetString("DetectorFaultingStrategyDetectorInactive", resourceCulture);
            }
        }
        
        public static string DetectorFaultingStrategyFaultTreatmentInactive {
            get {
                return ResourceManager.GetString("DetectorFaultingStrategyFaultTreatmentInactive", resourceCulture);
            }
        }
        
        public static string DetectorFaultingStrategyPermanentExtension {
            get {
                return ResourceManager.GetString("DetectorFaultingStrategyPermanentExtension", resourceCulture);
            }
        }
        
        public static string DetectorForTrafficStreamChannelNumberDuplicationError {
            get {
                return ResourceManager.GetString("DetectorForTrafficStreamChannelNumberDuplicationError", resourceCulture);
            }
        }
        
        public static string DetectorForTrafficStreamChannelNumberSyncError {
            get {
                return ResourceManager.GetString("DetectorForTrafficStreamChannelNumberSyncError", resourceCulture);
            }
        }
        
        public static string DetectorForTrafficStreamGroupingDetectorType {
            get {
                return ResourceManager.GetString("DetectorForTrafficStreamGroupingDetectorType", resourceCulture);
            }
        }
        
        public static string DetectorForTrafficStreamInvalidNullTrafficStreamAssignment {
            get {
                return ResourceManager.GetString("DetectorForTrafficStreamInvalidNullTrafficStreamAssignment", resourceCulture);
            }
        }
        
        public static string DetectorForTrafficStreamInvalidTrafficStreamAssignment {
            get {
                return ResourceManager.GetString("DetectorForTrafficStreamInvalidTrafficStreamAssignment", resourceCulture);
            }
        }
        
        public static string DetectorForTrafficStreamLinkCountingPointNotAllowed {
            get {
                return ResourceManager.GetString("DetectorForTrafficStreamLinkCountingPointNotAllowed", resourceCulture);
            }
        }
        
        public static string DetectorForTrafficStreamLinkDetectorTypeValidationError {
            get {
                return ResourceManager.GetString("DetectorForTrafficStreamLinkDetectorTypeValidationError", resourceCulture);
            }
        }
        
        public static string DetectorForTrafficStreamLinkDetectorTypeVirtualInputValidationError {
            get {
                return ResourceManager.GetString("DetectorForTrafficStreamLinkDetectorTypeVirtualInputValidationError", resourceCulture);
            }
        }
        
        public static string DetectorForTrafficStreamLinkEntryNotAllowed {
            get {
                return ResourceManager.GetString("DetectorForTrafficStreamLinkEntryNotAllowed", resourceCulture);
            }
        }
        
        public static string DetectorForTrafficStreamLinkGroupingDetectorType {
            get {
                return ResourceManager.GetString("DetectorForTrafficStreamLinkGroupingDetectorType", resourceCulture);
            }
        }
        
        public static string DetectorForTrafficStreamMaxPtModulePosition {
            get {
                return ResourceManager.GetString("DetectorForTrafficStreamMaxPtModulePosition", resourceCulture);
            }
        }
        
        public static string DetectorForTrafficStreamMaxPtStandardPosition {
            get {
                return ResourceManager.GetString("DetectorForTrafficStreamMaxPtStandardPosition", resourceCulture);
            }
        }
        
        public static string DetectorForTrafficStreamPositionValidationError {
            get {
                return ResourceManager.GetString("DetectorForTrafficStreamPositionValidationError", resourceCulture);
            }
        }
        
        public static string DetectorInputType {
            get {
                return ResourceManager.GetString("DetectorInputType", resourceCulture);
            }
        }
        
        public static string DetectorInputTypeDigital {
            get {
                return ResourceManager.GetString("DetectorInputTypeDigital", resourceCulture);
            }
        }
        
        public static string DetectorInputTypeSensor {
            get {
                return ResourceManager.GetString("DetectorInputTypeSensor", resourceCulture);
            }
        }
        
        public static string DetectorKind {
            get {
                return ResourceManager.GetString("DetectorKind", resourceCulture);
            }
        }
        
        public static string DetectorKindContact {
            get {
                return ResourceManager.GetString("DetectorKindContact", resourceCulture);
            }
        }
        
        public static string DetectorKindDoubleInductionLoop {
            get {
                return ResourceManager.GetString("DetectorKindDoubleInductionLoop", resourceCulture);
            }
        }
        
        public static string DetectorKindErrorInput {
            get {
                return ResourceManager.GetString("DetectorKindErrorInput", resourceCulture);
            }
        }
        
        public static string DetectorKindInductionLoop {
            get {
                return ResourceManager.GetString("DetectorKindInductionLoop", resourceCulture);
            }
        }
        
        public static string DetectorKindInfrared {
            get {
                return ResourceManager.GetString("DetectorKindInfrared", resourceCulture);
            }
        }
        
        public static string DetectorKindLaser {
            get {
                return ResourceManager.GetString("DetectorKindLaser", resourceCulture);
            }
        }
        
        public static string DetectorKindOthers {
            get {
                return ResourceManager.GetString("DetectorKindOthers", resourceCulture);
            }
        }
        
        public static string DetectorKindPushButton {
            get {
                return ResourceManager.GetString("DetectorKindPushButton", resourceCulture);
            }
        }
        
        public static string DetectorKindRadar {
            get {
                return ResourceManager.GetString("DetectorKindRadar", resourceCulture);
            }
        }
        
        public static string DetectorKindRadio {
            get {
                return ResourceManager.GetString("DetectorKindRadio", resourceCulture);
            }
        }
        
        public static string DetectorKindVideo {
            get {
                return ResourceManager.GetString("DetectorKindVideo", resourceCulture);
            }
        }
        
        public static string DetectorParameterActivationDelay {
            get {
                return ResourceManager.GetString("DetectorParameterActivationDelay", resourceCulture);
            }
        }
        
        public static string DetectorParameterActivationDelayDescription {
            get {
                return ResourceManager.GetString("DetectorParameterActivationDelayDescription", resourceCulture);
            }
        }
        
        public static string DetectorParameterDataSet {
            get {
                return ResourceManager.GetString("DetectorParameterDataSet", resourceCulture);
            }
        }
        
        public static string DetectorParameterDifferentCancelCallerCompulsoryRequestTimesValidationError {
            get {
                return ResourceManager.GetString("DetectorParameterDifferentCancelCallerCompulsoryRequestTimesValidationError", resourceCulture);
            }
        }
        
        public static string DetectorParameterFault {
            get {
                return ResourceManager.GetString("DetectorParameterFault", resourceCulture);
            }
        }
        
        public static string DetectorParameterFaultingStrategy {
            get {
                return ResourceManager.GetString("DetectorParameterFaultingStrategy", resourceCulture);
            }
        }
        
        public static string DetectorParameterFaultingStrategyToolTip {
            get {
                return ResourceManager.GetString("DetectorParameterFaultingStrategyToolTip", resourceCulture);
            }
        }
        
        public static string DetectorParameterFaultMaxOccupancyDuration {
            get {
                return ResourceManager.GetString("DetectorParameterFaultMaxOccupancyDuration", resourceCulture);
            }
        }
        
        public static string DetectorParameterFaultMaxOccupancyDurationToolTip {
            get {
                return ResourceManager.GetString("DetectorParameterFaultMaxOccupancyDurationToolTip", resourceCulture);
            }
        }
        
        public static string DetectorParameterFaultReplacingDetector {
            get {
                return ResourceManager.GetString("DetectorParameterFaultReplacingDetector", resourceCulture);
            }
        }
        
        public static string DetectorParameterFaultReplacingDetectorToolTip {
            get {
                return ResourceManager.GetString("DetectorParameterFaultReplacingDetectorToolTip", resourceCulture);
            }
        }
        
        public static string DetectorParameterFaultReplacingTimeGap {
            get {
                return ResourceManager.GetString("DetectorParameterFaultReplacingTimeGap", resourceCulture);
            }
        }
        
        public static string DetectorParameterFaultReplacingTimeGapToolTip {
            get {
                return ResourceManager.GetString("DetectorParameterFaultReplacingTimeGapToolTip", resourceCulture);
            }
        }
        
        public static string DetectorParameterFaultShortNamePrefix {
            get {
                return ResourceManager.GetString("DetectorParameterFaultShortNamePrefix", resourceCulture);
            }
        }
        
        public static string DetectorParameterFaultsInvalidInReadonlyModeDescription {
            get {
                return ResourceManager.GetString("DetectorParameterFaultsInvalidInReadonlyModeDescription", resourceCulture);
            }
        }
        
        public static string DetectorParameterHoldTime {
            get {
                return ResourceManager.GetString("DetectorParameterHoldTime", resourceCulture);
            }
        }
        
        public static string DetectorParameterMixedCompulsoryRequestTimeDefinitionsValidationError {
            get {
                return ResourceManager.GetString("DetectorParameterMixedCompulsoryRequestTimeDefinitionsValidationError", resourceCulture);
            }
        }
    }
}
