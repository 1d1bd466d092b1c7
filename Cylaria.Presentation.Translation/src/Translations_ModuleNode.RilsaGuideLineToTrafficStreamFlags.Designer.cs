#pragma warning disable
namespace Cylaria.Presentation.Translation {
    public partial class Translations_ModuleNode {

        public static string RilsaGuideLineRvsAustria {
            get {
                return ResourceManager.GetString("RilsaGuideLineRvsAustria", resourceCulture);
            }
        }

        public static string RilsaGuideLineSnSchweiz {
            get {
                return ResourceManager.GetString("RilsaGuideLineSnSchweiz", resourceCulture);
            }
        }

        public static string RisingSlope {
            get {
                return ResourceManager.GetString("RisingSlope", resourceCulture);
            }
        }

        public static string Route {
            get {
                return ResourceManager.GetString("Route", resourceCulture);
            }
        }

        public static string Routes {
            get {
                return ResourceManager.GetString("Routes", resourceCulture);
            }
        }

        public static string SameSignalPatternWithDifferentStatesValidationError {
            get {
                return ResourceManager.GetString("SameSignalPatternWithDifferentStatesValidationError", resourceCulture);
            }
        }

        public static string SelectAsMinorStreams {
            get {
                return ResourceManager.GetString("SelectAsMinorStreams", resourceCulture);
            }
        }

        public static string SelectedTrafficStreams {
            get {
                return ResourceManager.GetString("SelectedTrafficStreams", resourceCulture);
            }
        }

        public static string SelectionOrderLong {
            get {
                return ResourceManager.GetString("SelectionOrderLong", resourceCulture);
            }
        }

        public static string SelectionOrderShort {
            get {
                return ResourceManager.GetString("SelectionOrderShort", resourceCulture);
            }
        }

        public static string SelectMinorStreams {
            get {
                return ResourceManager.GetString("SelectMinorStreams", resourceCulture);
            }
        }

        public static string SelectNodeDataForImport {
            get {
                return ResourceManager.GetString("SelectNodeDataForImport", resourceCulture);
            }
        }

        public static string SelectNodeDataForImportHeader {
            get {
                return ResourceManager.GetString("SelectNodeDataForImportHeader", resourceCulture);
            }
        }

        public static string SelectNodeSource {
            get {
                return ResourceManager.GetString("SelectNodeSource", resourceCulture);
            }
        }

        public static string SelectNodeSourceFile {
            get {
                return ResourceManager.GetString("SelectNodeSourceFile", resourceCulture);
            }
        }

        public static string Sequence {
            get {
                return ResourceManager.GetString("Sequence", resourceCulture);
            }
        }

        public static string SerialInput {
            get {
                return ResourceManager.GetString("SerialInput", resourceCulture);
            }
        }

        public static string SerialPhysicalInput {
            get {
                return ResourceManager.GetString("SerialPhysicalInput", resourceCulture);
            }
        }

        public static string SerialPhysicalInputs {
            get {
                return ResourceManager.GetString("SerialPhysicalInputs", resourceCulture);
            }
        }

        public static string SerialPhysicalInputsSynonyms {
            get {
                return ResourceManager.GetString("SerialPhysicalInputsSynonyms", resourceCulture);
            }
        }

        public static string SetDataStorageLocation {
            get {
                return ResourceManager.GetString("SetDataStorageLocation", resourceCulture);
            }
        }

        public static string SetOrChangeVsPlusVersion {
            get {
                return ResourceManager.GetString("SetOrChangeVsPlusVersion", resourceCulture);
            }
        }

        public static string ShortenedIntergreenTimes {
            get {
                return ResourceManager.GetString("ShortenedIntergreenTimes", resourceCulture);
            }
        }

        public static string ShowIntergreenViolations {
            get {
                return ResourceManager.GetString("ShowIntergreenViolations", resourceCulture);
            }
        }

        public static string ShowOffsetViolations {
            get {
                return ResourceManager.GetString("ShowOffsetViolations", resourceCulture);
            }
        }

        public static string ShowReserve {
            get {
                return ResourceManager.GetString("ShowReserve", resourceCulture);
            }
        }

        public static string ShowTransitions {
            get {
                return ResourceManager.GetString("ShowTransitions", resourceCulture);
            }
        }

        public static string ShowWarnings {
            get {
                return ResourceManager.GetString("ShowWarnings", resourceCulture);
            }
        }

        public static string SignalGroup {
            get {
                return ResourceManager.GetString("SignalGroup", resourceCulture);
            }
        }

        public static string SignalGroupDisplayElementReferenceDescription {
            get {
                return ResourceManager.GetString("SignalGroupDisplayElementReferenceDescription", resourceCulture);
            }
        }

        public static string SignalGroupPatternsTooltip {
            get {
                return ResourceManager.GetString("SignalGroupPatternsTooltip", resourceCulture);
            }
        }

        public static string SignalGroupRequiresDefaultDarkValidationError {
            get {
                return ResourceManager.GetString("SignalGroupRequiresDefaultDarkValidationError", resourceCulture);
            }
        }

        public static string SignalGroups {
            get {
                return ResourceManager.GetString("SignalGroups", resourceCulture);
            }
        }

        public static string SignalGroupShortNameBase {
            get {
                return ResourceManager.GetString("SignalGroupShortNameBase", resourceCulture);
            }
        }

        public static string SignalGroupTrafficTypeLong {
            get {
                return ResourceManager.GetString("SignalGroupTrafficTypeLong", resourceCulture);
            }
        }

        public static string SignalGroupTrafficTypeShort {
            get {
                return ResourceManager.GetString("SignalGroupTrafficTypeShort", resourceCulture);
            }
        }

        public static string SignalLockPoint {
            get {
                return ResourceManager.GetString("SignalLockPoint", resourceCulture);
            }
        }

        public static string SignalPattern {
            get {
                return ResourceManager.GetString("SignalPattern", resourceCulture);
            }
        }

        public static string SignalPatternNotInSignalGroupContained {
            get {
                return ResourceManager.GetString("SignalPatternNotInSignalGroupContained", resourceCulture);
            }
        }

        public static string SignalPatternStartMustStartWithZero {
            get {
                return ResourceManager.GetString("SignalPatternStartMustStartWithZero", resourceCulture);
            }
        }

        public static string SignalPatternStartNotInCorrectRange {
            get {
                return ResourceManager.GetString("SignalPatternStartNotInCorrectRange", resourceCulture);
            }
        }

        public static string SignalPatternUnknownStateNotAllowedAfterSignalLockPoint {
            get {
                return ResourceManager.GetString("SignalPatternUnknownStateNotAllowedAfterSignalLockPoint", resourceCulture);
            }
        }

        public static string SignalPatternUnknownStateNotAllowedBeforeSignalLockPoint {
            get {
                return ResourceManager.GetString("SignalPatternUnknownStateNotAllowedBeforeSignalLockPoint", resourceCulture);
            }
        }

        public static string SignalPlanContinuousClosed {
            get {
                return ResourceManager.GetString("SignalPlanContinuousClosed", resourceCulture);
            }
        }

        public static string SignalPlanContinuousOpen {
            get {
                return ResourceManager.GetString("SignalPlanContinuousOpen", resourceCulture);
            }
        }

        public static string SignalPlanExpansionContainsTransitionValidationError {
            get {
                return ResourceManager.GetString("SignalPlanExpansionContainsTransitionValidationError", resourceCulture);
            }
        }

        public static string SignalPlanShouldDefineOptimumSwitchTime {
            get {
                return ResourceManager.GetString("SignalPlanShouldDefineOptimumSwitchTime", resourceCulture);
            }
        }

        public static string SignalPlanZoomDescription {
            get {
                return ResourceManager.GetString("SignalPlanZoomDescription", resourceCulture);
            }
        }

        public static string SignalProgram {
            get {
                return ResourceManager.GetString("SignalProgram", resourceCulture);
            }
        }

        public static string SignalprogramAllChangeLong {
            get {
                return ResourceManager.GetString("SignalprogramAllChangeLong", resourceCulture);
            }
        }

        public static string SignalprogramAllChangeShort {
            get {
                return ResourceManager.GetString("SignalprogramAllChangeShort", resourceCulture);
            }
        }

        public static string SignalprogramCutAreaLong {
            get {
                return ResourceManager.GetString("SignalprogramCutAreaLong", resourceCulture);
            }
        }

        public static string SignalprogramCutAreaShort {
            get {
                return ResourceManager.GetString("SignalprogramCutAreaShort", resourceCulture);
            }
        }

        public static string SignalprogramExtendStepLong {
            get {
                return ResourceManager.GetString("SignalprogramExtendStepLong", resourceCulture);
            }
        }

        public static string SignalprogramExtendStepShort {
            get {
                return ResourceManager.GetString("SignalprogramExtendStepShort", resourceCulture);
            }
        }

        public static string SignalprogramIndividualChangeLong {
            get {
                return ResourceManager.GetString("SignalprogramIndividualChangeLong", resourceCulture);
            }
        }

        public static string SignalprogramIndividualChangeShort {
            get {
                return ResourceManager.GetString("SignalprogramIndividualChangeShort", resourceCulture);
            }
        }

        public static string SignalProgramShortNameBase {
            get {
                return ResourceManager.GetString("SignalProgramShortNameBase", resourceCulture);
            }
        }

        public static string SignalSequenceRequiredValidationError {
            get {
                return ResourceManager.GetString("SignalSequenceRequiredValidationError", resourceCulture);
            }
        }

        public static string SortMatrixItemsByChannelNumber {
            get {
                return ResourceManager.GetString("SortMatrixItemsByChannelNumber", resourceCulture);
            }
        }

        public static string SortMatrixItemsByIdNr {
            get {
                return ResourceManager.GetString("SortMatrixItemsByIdNr", resourceCulture);
            }
        }

        public static string SortMatrixItemsByNameShort {
            get {
                return ResourceManager.GetString("SortMatrixItemsByNameShort", resourceCulture);
            }
        }

        public static string SortMatrixItemsByObjectId {
            get {
                return ResourceManager.GetString("SortMatrixItemsByObjectId", resourceCulture);
            }
        }

        public static string Source {
            get {
                return ResourceManager.GetString("Source", resourceCulture);
            }
        }

        public static string SpcialDatesBeginDateMustBeBeforeEndDateValidationErrorMessage {
            get {
                return ResourceManager.GetString("SpcialDatesBeginDateMustBeBeforeEndDateValidationErrorMessage", resourceCulture);
            }
        }

        public static string SpecialDate {
            get {
                return ResourceManager.GetString("SpecialDate", resourceCulture);
            }
        }

        public static string SpecialDates {
            get {
                return ResourceManager.GetString("SpecialDates", resourceCulture);
            }
        }

        public static string SpecialDatesBeginValidationErrorMessage {
            get {
                return ResourceManager.GetString("SpecialDatesBeginValidationErrorMessage", resourceCulture);
            }
        }

        public static string SpecialDatesEndValidationErrorMessage {
            get {
                return ResourceManager.GetString("SpecialDatesEndValidationErrorMessage", resourceCulture);
            }
        }

        public static string SpecialDay {
            get {
                return ResourceManager.GetString("SpecialDay", resourceCulture);
            }
        }

        public static string SpecialDays {
            get {
                return ResourceManager.GetString("SpecialDays", resourceCulture);
            }
        }

        public static string Stage {
            get {
                return ResourceManager.GetString("Stage", resourceCulture);
            }
        }

        public static string StageDisplayModeAll {
            get {
                return ResourceManager.GetString("StageDisplayModeAll", resourceCulture);
            }
        }

        public static string StageDisplayModeSelected {
            get {
                return ResourceManager.GetString("StageDisplayModeSelected", resourceCulture);
            }
        }

        public static string StageElementConflictErrorMessage {
            get {
                return ResourceManager.GetString("StageElementConflictErrorMessage", resourceCulture);
            }
        }

        public static string StageElementConflictHeader {
            get {
                return ResourceManager.GetString("StageElementConflictHeader", resourceCulture);
            }
        }

        public static string StageElementDisplayOptions {
            get {
                return ResourceManager.GetString("StageElementDisplayOptions", resourceCulture);
            }
        }

        public static string StageHasNoSelectedStageElementValidationError {
            get {
                return ResourceManager.GetString("StageHasNoSelectedStageElementValidationError", resourceCulture);
            }
        }

        public static string Stages {
            get {
                return ResourceManager.GetString("Stages", resourceCulture);
            }
        }

        public static string StageSequence {
            get {
                return ResourceManager.GetString("StageSequence", resourceCulture);
            }
        }

        public static string StageSequencesRequireAtLeastTwoStages {
            get {
                return ResourceManager.GetString("StageSequencesRequireAtLeastTwoStages", resourceCulture);
            }
        }

        public static string StagesRequireAtLeastOneConflictElement {
            get {
                return ResourceManager.GetString("StagesRequireAtLeastOneConflictElement", resourceCulture);
            }
        }

        public static string StageTransition {
            get {
                return ResourceManager.GetString("StageTransition", resourceCulture);
            }
        }

        public static string Standard {
            get {
                return ResourceManager.GetString("Standard", resourceCulture);
            }
        }

        public static string StandardDailyPlanMustHaveNumberOne {
            get {
                return ResourceManager.GetString("StandardDailyPlanMustHaveNumberOne", resourceCulture);
            }
        }

        public static string StandardWeeklyPlanMustHaveNumberOne {
            get {
                return ResourceManager.GetString("StandardWeeklyPlanMustHaveNumberOne", resourceCulture);
            }
        }

        public static string StartImport {
            get {
                return ResourceManager.GetString("StartImport", resourceCulture);
            }
        }

        public static string StartMigration {
            get {
                return ResourceManager.GetString("StartMigration", resourceCulture);
            }
        }

        public static string SwitchingCommand {
            get {
                return ResourceManager.GetString("SwitchingCommand", resourceCulture);
            }
        }

        public static string SwitchingCommandDisplayActiveActuations {
            get {
                return ResourceManager.GetString("SwitchingCommandDisplayActiveActuations", resourceCulture);
            }
        }

        public static string SwitchingCommandDisplayActiveModifications {
            get {
                return ResourceManager.GetString("SwitchingCommandDisplayActiveModifications", resourceCulture);
            }
        }

        public static string SwitchingCommandDisplayActiveOrSelected {
            get {
                return ResourceManager.GetString("SwitchingCommandDisplayActiveOrSelected", resourceCulture);
            }
        }

        public static string SwitchingCommandDisplayActivePartialNodes {
            get {
                return ResourceManager.GetString("SwitchingCommandDisplayActivePartialNodes", resourceCulture);
            }
        }

        public static string SwitchingCommandDisplayAll {
            get {
                return ResourceManager.GetString("SwitchingCommandDisplayAll", resourceCulture);
            }
        }

        public static string SwitchingCommandModificationState_Off {
            get {
                return ResourceManager.GetString("SwitchingCommandModificationState_Off", resourceCulture);
            }
        }

        public static string SwitchingCommandModificationState_On {
            get {
                return ResourceManager.GetString("SwitchingCommandModificationState_On", resourceCulture);
            }
        }

        public static string SwitchingCommands {
            get {
                return ResourceManager.GetString("SwitchingCommands", resourceCulture);
            }
        }

        public static string SwitchingPoint {
            get {
                return ResourceManager.GetString("SwitchingPoint", resourceCulture);
            }
        }

        public static string SwitchingPoints {
            get {
                return ResourceManager.GetString("SwitchingPoints", resourceCulture);
            }
        }

        public static string SwitchOffPartialHardwareIntersection {
            get {
                return ResourceManager.GetString("SwitchOffPartialHardwareIntersection", resourceCulture);
            }
        }

        public static string SwitchOffPartialHardwareIntersectionTooltip {
            get {
                return ResourceManager.GetString("SwitchOffPartialHardwareIntersectionTooltip", resourceCulture);
            }
        }

        public static string SwitchOffPlanLong {
            get {
                return ResourceManager.GetString("SwitchOffPlanLong", resourceCulture);
            }
        }

        public static string SwitchOffPlanShort {
            get {
                return ResourceManager.GetString("SwitchOffPlanShort", resourceCulture);
            }
        }

        public static string SwitchOffPointDescription {
            get {
                return ResourceManager.GetString("SwitchOffPointDescription", resourceCulture);
            }
        }

        public static string SwitchOffPointLong {
            get {
                return ResourceManager.GetString("SwitchOffPointLong", resourceCulture);
            }
        }

        public static string SwitchOffPointShort {
            get {
                return ResourceManager.GetString("SwitchOffPointShort", resourceCulture);
            }
        }

        public static string SwitchOffProgramShortNameBase {
            get {
                return ResourceManager.GetString("SwitchOffProgramShortNameBase", resourceCulture);
            }
        }

        public static string SwitchOffSequence {
            get {
                return ResourceManager.GetString("SwitchOffSequence", resourceCulture);
            }
        }

        public static string SwitchOnOffProgramContainsWarnings {
            get {
                return ResourceManager.GetString("SwitchOnOffProgramContainsWarnings", resourceCulture);
            }
        }

        public static string SwitchOnOffProgramElementStepCountValidationError {
            get {
                return ResourceManager.GetString("SwitchOnOffProgramElementStepCountValidationError", resourceCulture);
            }
        }

        public static string SwitchOnOffProgramsAreCorrect {
            get {
                return ResourceManager.GetString("SwitchOnOffProgramsAreCorrect", resourceCulture);
            }
        }

        public static string SwitchOnOffProgramsDuration {
            get {
                return ResourceManager.GetString("SwitchOnOffProgramsDuration", resourceCulture);
            }
        }

        public static string SwitchOnOffProgramStartPoint {
            get {
                return ResourceManager.GetString("SwitchOnOffProgramStartPoint", resourceCulture);
            }
        }

        public static string SwitchOnOffProgramsValidationErrorSignalLockPoint {
            get {
                return ResourceManager.GetString("SwitchOnOffProgramsValidationErrorSignalLockPoint", resourceCulture);
            }
        }

        public static string SwitchOnOffProgramsValidationErrorToManyPrograms {
            get {
                return ResourceManager.GetString("SwitchOnOffProgramsValidationErrorToManyPrograms", resourceCulture);
            }
        }

        public static string SwitchOnOffProgramZoomDescription {
            get {
                return ResourceManager.GetString("SwitchOnOffProgramZoomDescription", resourceCulture);
            }
        }

        public static string SwitchOnOffViolationExists {
            get {
                return ResourceManager.GetString("SwitchOnOffViolationExists", resourceCulture);
            }
        }

        public static string SwitchOnPlanLong {
            get {
                return ResourceManager.GetString("SwitchOnPlanLong", resourceCulture);
            }
        }

        public static string SwitchOnPlanShort {
            get {
                return ResourceManager.GetString("SwitchOnPlanShort", resourceCulture);
            }
        }

        public static string SwitchOnPointDescription {
            get {
                return ResourceManager.GetString("SwitchOnPointDescription", resourceCulture);
            }
        }

        public static string SwitchOnPointLong {
            get {
                return ResourceManager.GetString("SwitchOnPointLong", resourceCulture);
            }
        }

        public static string SwitchOnPointShort {
            get {
                return ResourceManager.GetString("SwitchOnPointShort", resourceCulture);
            }
        }

        public static string SwitchOnProgramShortNameBase {
            get {
                return ResourceManager.GetString("SwitchOnProgramShortNameBase", resourceCulture);
            }
        }

        public static string SwitchOnSequence {
            get {
                return ResourceManager.GetString("SwitchOnSequence", resourceCulture);
            }
        }

        public static string SwitchPointOptimumDescription {
            get {
                return ResourceManager.GetString("SwitchPointOptimumDescription", resourceCulture);
            }
        }

        public static string SwitchPointOptimumLong {
            get {
                return ResourceManager.GetString("SwitchPointOptimumLong", resourceCulture);
            }
        }

        public static string SwitchPointOptimumShort {
            get {
                return ResourceManager.GetString("SwitchPointOptimumShort", resourceCulture);
            }
        }

        public static string SynchronizationMainTimeDescription {
            get {
                return ResourceManager.GetString("SynchronizationMainTimeDescription", resourceCulture);
            }
        }

        public static string SynchronizationMainTimeLong {
            get {
                return ResourceManager.GetString("SynchronizationMainTimeLong", resourceCulture);
            }
        }

        public static string SynchronizationMainTimeShort {
            get {
                return ResourceManager.GetString("SynchronizationMainTimeShort", resourceCulture);
            }
        }

        public static string SynchronizationMaxTimeDescription {
            get {
                return ResourceManager.GetString("SynchronizationMaxTimeDescription", resourceCulture);
            }
        }

        public static string SynchronizationMaxTimeLong {
            get {
                return ResourceManager.GetString("SynchronizationMaxTimeLong", resourceCulture);
            }
        }

        public static string SynchronizationMaxTimeShort {
            get {
                return ResourceManager.GetString("SynchronizationMaxTimeShort", resourceCulture);
            }
        }

        public static string SynchronizationPreTimeDescription {
            get {
                return ResourceManager.GetString("SynchronizationPreTimeDescription", resourceCulture);
            }
        }

        public static string SynchronizationPreTimeLong {
            get {
                return ResourceManager.GetString("SynchronizationPreTimeLong", resourceCulture);
            }
        }

        public static string SynchronizationPreTimeShort {
            get {
                return ResourceManager.GetString("SynchronizationPreTimeShort", resourceCulture);
            }
        }

        public static string TdMod {
            get {
                return ResourceManager.GetString("TdMod", resourceCulture);
            }
        }

        public static string TestBenchStartButton {
            get {
                return ResourceManager.GetString("TestBenchStartButton", resourceCulture);
            }
        }

        public static string TestBenchStartDescription {
            get {
                return ResourceManager.GetString("TestBenchStartDescription", resourceCulture);
            }
        }

        public static string TestBenchStartHeader {
            get {
                return ResourceManager.GetString("TestBenchStartHeader", resourceCulture);
            }
        }

        public static string Testing {
            get {
                return ResourceManager.GetString("Testing", resourceCulture);
            }
        }

        public static string TheOivdFileContainsValidationErrors {
            get {
                return ResourceManager.GetString("TheOivdFileContainsValidationErrors", resourceCulture);
            }
        }

        public static string TheOivdFileIsValid {
            get {
                return ResourceManager.GetString("TheOivdFileIsValid", resourceCulture);
            }
        }

        public static string TrafficSteamLagDetectorsMustBeDifferentValidationErrorMessage {
            get {
                return ResourceManager.GetString("TrafficSteamLagDetectorsMustBeDifferentValidationErrorMessage", resourceCulture);
            }
        }

        public static string TrafficSteamLagSecondDetectorCannotBeSetValidationErrorMessage {
            get {
                return ResourceManager.GetString("TrafficSteamLagSecondDetectorCannotBeSetValidationErrorMessage", resourceCulture);
            }
        }

        public static string TrafficStream {
            get {
                return ResourceManager.GetString("TrafficStream", resourceCulture);
            }
        }

        public static string TrafficStreamAndConditionalDisplayElements {
            get {
                return ResourceManager.GetString("TrafficStreamAndConditionalDisplayElements", resourceCulture);
            }
        }

        public static string TrafficStreamAndConditionalDisplayElementsDescription {
            get {
                return ResourceManager.GetString("TrafficStreamAndConditionalDisplayElementsDescription", resourceCulture);
            }
        }

        public static string TrafficStreamAndConditionalDisplayElementShort {
            get {
                return ResourceManager.GetString("TrafficStreamAndConditionalDisplayElementShort", resourceCulture);
            }
        }

        public static string TrafficStreamConflictMatrix {
            get {
                return ResourceManager.GetString("TrafficStreamConflictMatrix", resourceCulture);
            }
        }

        public static string TrafficStreamConflictMatrixNamePrefix {
            get {
                return ResourceManager.GetString("TrafficStreamConflictMatrixNamePrefix", resourceCulture);
            }
        }

        public static string TrafficStreamConflictsShowHints {
            get {
                return ResourceManager.GetString("TrafficStreamConflictsShowHints", resourceCulture);
            }
        }

        public static string TrafficStreamConflictsShowRequiredConflicts {
            get {
                return ResourceManager.GetString("TrafficStreamConflictsShowRequiredConflicts", resourceCulture);
            }
        }

        public static string TrafficStreamConflictsValidationErrorMissingConflictDisplayElementIntergreen {
            get {
                return ResourceManager.GetString("TrafficStreamConflictsValidationErrorMissingConflictDisplayElementIntergreen", resourceCulture);
            }
        }

        public static string TrafficStreamConflictsValidationErrorMissingConflictSafetyIntergreen {
            get {
                return ResourceManager.GetString("TrafficStreamConflictsValidationErrorMissingConflictSafetyIntergreen", resourceCulture);
            }
        }

        public static string TrafficStreamConflictsValidationErrorNotSymmetric {
            get {
                return ResourceManager.GetString("TrafficStreamConflictsValidationErrorNotSymmetric", resourceCulture);
            }
        }

        public static string TrafficStreamConnections {
            get {
                return ResourceManager.GetString("TrafficStreamConnections", resourceCulture);
            }
        }

        public static string TrafficStreamCriteriaSequence {
            get {
                return ResourceManager.GetString("TrafficStreamCriteriaSequence", resourceCulture);
            }
        }

        public static string TrafficStreamCriteriaSequenceArrivalWithinFrame {
            get {
                return ResourceManager.GetString("TrafficStreamCriteriaSequenceArrivalWithinFrame", resourceCulture);
            }
        }

        public static string TrafficStreamCriteriaSequenceExpectedArrivalTime {
            get {
                return ResourceManager.GetString("TrafficStreamCriteriaSequenceExpectedArrivalTime", resourceCulture);
            }
        }

        public static string TrafficStreamCriteriaSequenceHoldPhase {
            get {
                return ResourceManager.GetString("TrafficStreamCriteriaSequenceHoldPhase", resourceCulture);
            }
        }

        public static string TrafficStreamCriteriaSequenceHoldPhaseInRed {
            get {
                return ResourceManager.GetString("TrafficStreamCriteriaSequenceHoldPhaseInRed", resourceCulture);
            }
        }

        public static string TrafficStreamCriteriaSequenceNoCriteria {
            get {
                return ResourceManager.GetString("TrafficStreamCriteriaSequenceNoCriteria", resourceCulture);
            }
        }

        public static string TrafficStreamCriteriaSequencePriorityClasses {
            get {
                return ResourceManager.GetString("TrafficStreamCriteriaSequencePriorityClasses", resourceCulture);
            }
        }

        public static string TrafficStreamCriteriaSequencePriorityList {
            get {
                return ResourceManager.GetString("TrafficStreamCriteriaSequencePriorityList", resourceCulture);
            }
        }

        public static string TrafficStreamCriteriaSequencePublicTransportUnion {
            get {
                return ResourceManager.GetString("TrafficStreamCriteriaSequencePublicTransportUnion", resourceCulture);
            }
        }

        public static string TrafficStreamCriteriaSequenceShortNamePrefix {
            get {
                return ResourceManager.GetString("TrafficStreamCriteriaSequenceShortNamePrefix", resourceCulture);
            }
        }

        public static string TrafficStreamCriteriaSequenceTimetablePosition {
            get {
                return ResourceManager.GetString("TrafficStreamCriteriaSequenceTimetablePosition", resourceCulture);
            }
        }

        public static string TrafficStreamCriteriaSequenceUserDefined {
            get {
                return ResourceManager.GetString("TrafficStreamCriteriaSequenceUserDefined", resourceCulture);
            }
        }

        public static string TrafficStreamCriteriaSequenceWithoutSort {
            get {
                return ResourceManager.GetString("TrafficStreamCriteriaSequenceWithoutSort", resourceCulture);
            }
        }

        public static string TrafficStreamCriteriaSequenceWithSort {
            get {
                return ResourceManager.GetString("TrafficStreamCriteriaSequenceWithSort", resourceCulture);
            }
        }

        public static string TrafficStreamCriteriaSequenceZoneOfInfluence {
            get {
                return ResourceManager.GetString("TrafficStreamCriteriaSequenceZoneOfInfluence", resourceCulture);
            }
        }

        public static string TrafficStreamDependentControl {
            get {
                return ResourceManager.GetString("TrafficStreamDependentControl", resourceCulture);
            }
        }

        public static string TrafficStreamDetectorsHaveChangedDialogHeader {
            get {
                return ResourceManager.GetString("TrafficStreamDetectorsHaveChangedDialogHeader", resourceCulture);
            }
        }

        public static string TrafficStreamDetectorsHaveChangedDialogOkOnlyText {
            get {
                return ResourceManager.GetString("TrafficStreamDetectorsHaveChangedDialogOkOnlyText", resourceCulture);
            }
        }

        public static string TrafficStreamDuplicateImplicitDisplayElementsError {
            get {
                return ResourceManager.GetString("TrafficStreamDuplicateImplicitDisplayElementsError", resourceCulture);
            }
        }

        public static string TrafficStreamEditDisplayElementReferences {
            get {
                return ResourceManager.GetString("TrafficStreamEditDisplayElementReferences", resourceCulture);
            }
        }

        public static string TrafficStreamFlag {
            get {
                return ResourceManager.GetString("TrafficStreamFlag", resourceCulture);
            }
        }

        public static string TrafficStreamFlagExtensionWithGreenFlagAndOnDemandTriggerValidationError {
            get {
                return ResourceManager.GetString("TrafficStreamFlagExtensionWithGreenFlagAndOnDemandTriggerValidationError", resourceCulture);
            }
        }

        public static string TrafficStreamFlagHardwarePartialNodeMissmatchValidationError {
            get {
                return ResourceManager.GetString("TrafficStreamFlagHardwarePartialNodeMissmatchValidationError", resourceCulture);
            }
        }

        public static string TrafficStreamFlagIdleStageRequiredForOnDemandControlValidationError {
            get {
                return ResourceManager.GetString("TrafficStreamFlagIdleStageRequiredForOnDemandControlValidationError", resourceCulture);
            }
        }

        public static string TrafficStreamFlagOnDemandControlTriggerIdleStageNotSupportedValidationError {
            get {
                return ResourceManager.GetString("TrafficStreamFlagOnDemandControlTriggerIdleStageNotSupportedValidationError", resourceCulture);
            }
        }

        public static string TrafficStreamFlagPreStateForOnDemandControlValidationError {
            get {
                return ResourceManager.GetString("TrafficStreamFlagPreStateForOnDemandControlValidationError", resourceCulture);
            }
        }

        public static string TrafficStreamFlags {
            get {
                return ResourceManager.GetString("TrafficStreamFlags", resourceCulture);
            }
        }

        public static string TrafficStreamFlagsExtensionAsMinorStreamFlag {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsExtensionAsMinorStreamFlag", resourceCulture);
            }
        }

        public static string TrafficStreamFlagsExtensionAsMinorStreamFlagShort {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsExtensionAsMinorStreamFlagShort", resourceCulture);
            }
        }

        public static string TrafficStreamFlagsExtensionAsMinorStreamFlagTooltip {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsExtensionAsMinorStreamFlagTooltip", resourceCulture);
            }
        }

        public static string TrafficStreamFlagsExtensionAsMinorStreamNotActive {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsExtensionAsMinorStreamNotActive", resourceCulture);
            }
        }

        public static string TrafficStreamFlagsExtensionAsMinorStreamVGMaxOne {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsExtensionAsMinorStreamVGMaxOne", resourceCulture);
            }
        }

        public static string TrafficStreamFlagsExtensionAsMinorStreamVGMaxTwo {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsExtensionAsMinorStreamVGMaxTwo", resourceCulture);
            }
        }

        public static string TrafficStreamFlagsExtensionAsMinorStreamVGMinOne {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsExtensionAsMinorStreamVGMinOne", resourceCulture);
            }
        }
    }
}
