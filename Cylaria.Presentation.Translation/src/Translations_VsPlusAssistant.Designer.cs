namespace Cylaria.Presentation.Translation {
    /// <summary>
    ///   Eine stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
    /// </summary>
    // Diese Klasse wurde von der StronglyTypedResourceBuilder-Klasse
    // über ein Tool wie ResGen oder Visual Studio automatisch generiert.
    // Um einen Member hinzuzufügen oder zu entfernen, bearbeiten Sie die .ResX-Datei und führen dann ResGen
    // mit der /str-Option erneut aus oder erstellen Sie Ihr VS-Projekt neu.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "18.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class Translations_VsPlusAssistant {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Translations_VsPlusAssistant() {
        }
        
        /// <summary>
        ///   Gibt die zwischengespeicherte ResourceManager-Instanz zurück, die von dieser Klasse verwendet wird.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Cylaria.Presentation.Translation.Translations_VsPlusAssistant", typeof(Translations_VsPlusAssistant).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Überschreibt die CurrentUICulture-Eigenschaft des aktuellen Threads für alle
        ///   Ressourcenzuordnungen, die diese stark typisierte Ressourcenklasse verwenden.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string AssistentImportPreparationErrorDescription {
            get {
                return ResourceManager.GetString("AssistentImportPreparationErrorDescription", resourceCulture);
            }
        }
        
        public static string Callpoint {
            get {
                return ResourceManager.GetString("Callpoint", resourceCulture);
            }
        }
        
        public static string ChooseVsplusVersionDescription {
            get {
                return ResourceManager.GetString("ChooseVsplusVersionDescription", resourceCulture);
            }
        }
        
        public static string ChooseVsplusVersionHeader {
            get {
                return ResourceManager.GetString("ChooseVsplusVersionHeader", resourceCulture);
            }
        }
        
        public static string ChooseVsplusVersionValidationError {
            get {
                return ResourceManager.GetString("ChooseVsplusVersionValidationError", resourceCulture);
            }
        }
        
        public static string ContinueWithInvalidVdXmlFile {
            get {
                return ResourceManager.GetString("ContinueWithInvalidVdXmlFile", resourceCulture);
            }
        }
        
        public static string CountOfImportedObjects {
            get {
                return ResourceManager.GetString("CountOfImportedObjects", resourceCulture);
            }
        }
        
        public static string DecisionBusAndTramwayEqualPrioritized {
            get {
                return ResourceManager.GetString("DecisionBusAndTramwayEqualPrioritized", resourceCulture);
            }
        }
        
        public static string DecisionBusAndTramwayHeader {
            get {
                return ResourceManager.GetString("DecisionBusAndTramwayHeader", resourceCulture);
            }
        }
        
        public static string DecisionBusAndTramwayPriority {
            get {
                return ResourceManager.GetString("DecisionBusAndTramwayPriority", resourceCulture);
            }
        }
        
        public static string DecisionBusBeforeTramway {
            get {
                return ResourceManager.GetString("DecisionBusBeforeTramway", resourceCulture);
            }
        }
        
        public static string DecisionHeaderDetectors {
            get {
                return ResourceManager.GetString("DecisionHeaderDetectors", resourceCulture);
            }
        }
        
        public static string DecisionHeaderDetectorsMainDirection {
            get {
                return ResourceManager.GetString("DecisionHeaderDetectorsMainDirection", resourceCulture);
            }
        }
        
        public static string DecisionHeaderDetectorsMinorDirection {
            get {
                return ResourceManager.GetString("DecisionHeaderDetectorsMinorDirection", resourceCulture);
            }
        }
        
        public static string DecisionOnlyExtend {
            get {
                return ResourceManager.GetString("DecisionOnlyExtend", resourceCulture);
            }
        }
        
        public static string DecisionOnlyRegister {
            get {
                return ResourceManager.GetString("DecisionOnlyRegister", resourceCulture);
            }
        }
        
        public static string DecisionPedestrianCloseAfterMinimalGreenTime {
            get {
                return ResourceManager.GetString("DecisionPedestrianCloseAfterMinimalGreenTime", resourceCulture);
            }
        }
        
        public static string DecisionPedestrianGreenTimeHeader {
            get {
                return ResourceManager.GetString("DecisionPedestrianGreenTimeHeader", resourceCulture);
            }
        }
        
        public static string DecisionPedestrianHeader {
            get {
                return ResourceManager.GetString("DecisionPedestrianHeader", resourceCulture);
            }
        }
        
        public static string DecisionPedestriansClosedByConflictingSignalGroups {
            get {
                return ResourceManager.GetString("DecisionPedestriansClosedByConflictingSignalGroups", resourceCulture);
            }
        }
        
        public static string DecisionPriorityPtVsItHeader {
            get {
                return ResourceManager.GetString("DecisionPriorityPtVsItHeader", resourceCulture);
            }
        }
        
        public static string DecisionPublicTransportHigherPriority {
            get {
                return ResourceManager.GetString("DecisionPublicTransportHigherPriority", resourceCulture);
            }
        }
        
        public static string DecisionPublicTransportPriorityHeader {
            get {
                return ResourceManager.GetString("DecisionPublicTransportPriorityHeader", resourceCulture);
            }
        }
        
        public static string DecisionPublicTransportSamePriority {
            get {
                return ResourceManager.GetString("DecisionPublicTransportSamePriority", resourceCulture);
            }
        }
        
        public static string DecisionRegisterAndExtend {
            get {
                return ResourceManager.GetString("DecisionRegisterAndExtend", resourceCulture);
            }
        }
        
        public static string DecisionTrafficActuationFull {
            get {
                return ResourceManager.GetString("DecisionTrafficActuationFull", resourceCulture);
            }
        }
        
        public static string DecisionTrafficActuationIndividualTrafficHeader {
            get {
                return ResourceManager.GetString("DecisionTrafficActuationIndividualTrafficHeader", resourceCulture);
            }
        }
        
        public static string DecisionTrafficActuationIndividualTrafficStrengthHeader {
            get {
                return ResourceManager.GetString("DecisionTrafficActuationIndividualTrafficStrengthHeader", resourceCulture);
            }
        }
        
        public static string DecisionTrafficActuationMedium {
            get {
                return ResourceManager.GetString("DecisionTrafficActuationMedium", resourceCulture);
            }
        }
        
        public static string DecisionTrafficActuationNone {
            get {
                return ResourceManager.GetString("DecisionTrafficActuationNone", resourceCulture);
            }
        }
        
        public static string DecisionTrafficActuationPublicTrafficHeader {
            get {
                return ResourceManager.GetString("DecisionTrafficActuationPublicTrafficHeader", resourceCulture);
            }
        }
        
        public static string DecisionTrafficActuationPublicTrafficStrengthHeader {
            get {
                return ResourceManager.GetString("DecisionTrafficActuationPublicTrafficStrengthHeader", resourceCulture);
            }
        }
        
        public static string DecisionTrafficActuationSignalprogram {
            get {
                return ResourceManager.GetString("DecisionTrafficActuationSignalprogram", resourceCulture);
            }
        }
        
        public static string DecisionTramwayBeforeBus {
            get {
                return ResourceManager.GetString("DecisionTramwayBeforeBus", resourceCulture);
            }
        }
        
        public static string Detector {
            get {
                return ResourceManager.GetString("Detector", resourceCulture);
            }
        }
        
        public static string DetectorsValid {
            get {
                return ResourceManager.GetString("DetectorsValid", resourceCulture);
            }
        }
        
        public static string ErrorDuringTrafficActuatedControlCalculation {
            get {
                return ResourceManager.GetString("ErrorDuringTrafficActuatedControlCalculation", resourceCulture);
            }
        }
        
        public static string FormattableActionTargetNotSupportedWarning {
            get {
                return ResourceManager.GetString("FormattableActionTargetNotSupportedWarning", resourceCulture);
            }
        }
        
        public static string FormattableSignalGroupHasNoCallpointSequenceWarning {
            get {
                return ResourceManager.GetString("FormattableSignalGroupHasNoCallpointSequenceWarning", resourceCulture);
            }
        }
        
        public static string GeneralData {
            get {
                return ResourceManager.GetString("GeneralData", resourceCulture);
            }
        }
        
        public static string IntergreenMatrix {
            get {
                return ResourceManager.GetString("IntergreenMatrix", resourceCulture);
            }
        }
        
        public static string IntergreenMatrixValid {
            get {
                return ResourceManager.GetString("IntergreenMatrixValid", resourceCulture);
            }
        }
        
        public static string LoadOivdDescriptionIntroduction {
            get {
                return ResourceManager.GetString("LoadOivdDescriptionIntroduction", resourceCulture);
            }
        }
        
        public static string LoadOivdHeader {
            get {
                return ResourceManager.GetString("LoadOivdHeader", resourceCulture);
            }
        }
        
        public static string NavigationCreateParametrization {
            get {
                return ResourceManager.GetString("NavigationCreateParametrization", resourceCulture);
            }
        }
        
        public static string NavigationIndividualTraffic {
            get {
                return ResourceManager.GetString("NavigationIndividualTraffic", resourceCulture);
            }
        }
        
        public static string NavigationPublicTraffic {
            get {
                return ResourceManager.GetString("NavigationPublicTraffic", resourceCulture);
            }
        }
        
        public static string NavigationWorkflowTitle {
            get {
                return ResourceManager.GetString("NavigationWorkflowTitle", resourceCulture);
            }
        }
        
        public static string OffsetMatrixEnd {
            get {
                return ResourceManager.GetString("OffsetMatrixEnd", resourceCulture);
            }
        }
        
        public static string OffsetMatrixEndValid {
            get {
                return ResourceManager.GetString("OffsetMatrixEndValid", resourceCulture);
            }
        }
        
        public static string OffsetMatrixStart {
            get {
                return ResourceManager.GetString("OffsetMatrixStart", resourceCulture);
            }
        }
        
        public static string OffsetMatrixStartValid {
            get {
                return ResourceManager.GetString("OffsetMatrixStartValid", resourceCulture);
            }
        }
        
        public static string OtvCreateDetectorDataSets {
            get {
                return ResourceManager.GetString("OtvCreateDetectorDataSets", resourceCulture);
            }
        }
        
        public static string OtvCreateDetectorParametersForPublicTransport {
            get {
                return ResourceManager.GetString("OtvCreateDetectorParametersForPublicTransport", resourceCulture);
            }
        }
        
        public static string OtvCreateDetectorParametersForPublicTransportMemory {
            get {
                return ResourceManager.GetString("OtvCreateDetectorParametersForPublicTransportMemory", resourceCulture);
            }
        }
        
        public static string OtvCreateDetectorsForTrafficStream {
            get {
                return ResourceManager.GetString("OtvCreateDetectorsForTrafficStream", resourceCulture);
            }
        }
        
        public static string OtvCreateDisplayElements {
            get {
                return ResourceManager.GetString("OtvCreateDisplayElements", resourceCulture);
            }
        }
        
        public static string OtvCreateFrameSignalPlan {
            get {
                return ResourceManager.GetString("OtvCreateFrameSignalPlan", resourceCulture);
            }
        }
        
        public static string OtvCreateFrameSignalPlanDataSets {
            get {
                return ResourceManager.GetString("OtvCreateFrameSignalPlanDataSets", resourceCulture);
            }
        }
        
        public static string OtvCreateImageDataSets {
            get {
                return ResourceManager.GetString("OtvCreateImageDataSets", resourceCulture);
            }
        }
        
        public static string OtvCreateMajorMinorSeries {
            get {
                return ResourceManager.GetString("OtvCreateMajorMinorSeries", resourceCulture);
            }
        }
        
        public static string OtvCreatePictureControl {
            get {
                return ResourceManager.GetString("OtvCreatePictureControl", resourceCulture);
            }
        }
        
        public static string OtvCreatePictureParametersWithoutCall {
            get {
                return ResourceManager.GetString("OtvCreatePictureParametersWithoutCall", resourceCulture);
            }
        }
        
        public static string OtvCreatePriorityElements {
            get {
                return ResourceManager.GetString("OtvCreatePriorityElements", resourceCulture);
            }
        }
        
        public static string OtvCreateProgramDefinition {
            get {
                return ResourceManager.GetString("OtvCreateProgramDefinition", resourceCulture);
            }
        }
        
        public static string OtvCreatePublicTransportDataSets {
            get {
                return ResourceManager.GetString("OtvCreatePublicTransportDataSets", resourceCulture);
            }
        }
        
        public static string OtvCreateRankDependendImageDataSets {
            get {
                return ResourceManager.GetString("OtvCreateRankDependendImageDataSets", resourceCulture);
            }
        }
        
        public static string OtvCreateStages {
            get {
                return ResourceManager.GetString("OtvCreateStages", resourceCulture);
            }
        }
        
        public static string OtvCreateStageTransitionDataSets {
            get {
                return ResourceManager.GetString("OtvCreateStageTransitionDataSets", resourceCulture);
            }
        }
        
        public static string OtvCreateStandardDetectorParameters {
            get {
                return ResourceManager.GetString("OtvCreateStandardDetectorParameters", resourceCulture);
            }
        }
        
        public static string OtvCreateTrafficStreamCriterias {
            get {
                return ResourceManager.GetString("OtvCreateTrafficStreamCriterias", resourceCulture);
            }
        }
        
        public static string OtvCreateTrafficStreamDataSets {
            get {
                return ResourceManager.GetString("OtvCreateTrafficStreamDataSets", resourceCulture);
            }
        }
        
        public static string OtvCreateTrafficStreamFlags {
            get {
                return ResourceManager.GetString("OtvCreateTrafficStreamFlags", resourceCulture);
            }
        }
        
        public static string OtvCreateTrafficStreamParameters {
            get {
                return ResourceManager.GetString("OtvCreateTrafficStreamParameters", resourceCulture);
            }
        }
        
        public static string OtvCreateTrafficStreamParametersForPublicTransport {
            get {
                return ResourceManager.GetString("OtvCreateTrafficStreamParametersForPublicTransport", resourceCulture);
            }
        }
        
        public static string OtvCreateTrafficStreamParametersForPublicTransportLinesAndRoutes {
            get {
                return ResourceManager.GetString("OtvCreateTrafficStreamParametersForPublicTransportLinesAndRoutes", resourceCulture);
            }
        }
        
        public static string OtvCreateTrafficStreamParametersForPublicTransportMemory {
            get {
                return ResourceManager.GetString("OtvCreateTrafficStreamParametersForPublicTransportMemory", resourceCulture);
            }
        }
        
        public static string OtvCreateTrafficStreamParametersForPublicTransportMemoryStandard {
            get {
                return ResourceManager.GetString("OtvCreateTrafficStreamParametersForPublicTransportMemoryStandard", resourceCulture);
            }
        }
        
        public static string OtvCreateTrafficStreamPrioritiesForPublicTransport {
            get {
                return ResourceManager.GetString("OtvCreateTrafficStreamPrioritiesForPublicTransport", resourceCulture);
            }
        }
        
        public static string OtvCreateTrafficStreamPrioritiesForPublicTransportMemory {
            get {
                return ResourceManager.GetString("OtvCreateTrafficStreamPrioritiesForPublicTransportMemory", resourceCulture);
            }
        }
        
        public static string OtvCreateTrafficStreams {
            get {
                return ResourceManager.GetString("OtvCreateTrafficStreams", resourceCulture);
            }
        }
        
        public static string OtvCreateVspConflictMatrices {
            get {
                return ResourceManager.GetString("OtvCreateVspConflictMatrices", resourceCulture);
            }
        }
        
        public static string OtvCreateVspIntergreenMatrices {
            get {
                return ResourceManager.GetString("OtvCreateVspIntergreenMatrices", resourceCulture);
            }
        }
        
        public static string OtvCreateVspOffsetAtBeginMatrices {
            get {
                return ResourceManager.GetString("OtvCreateVspOffsetAtBeginMatrices", resourceCulture);
            }
        }
        
        public static string OtvCreateVspOffsetAtEndMatrices {
            get {
                return ResourceManager.GetString("OtvCreateVspOffsetAtEndMatrices", resourceCulture);
            }
        }
        
        public static string OtvDone {
            get {
                return ResourceManager.GetString("OtvDone", resourceCulture);
            }
        }
        
        public static string OtvFinalizing {
            get {
                return ResourceManager.GetString("OtvFinalizing", resourceCulture);
            }
        }
        
        public static string OtvPrepareInput {
            get {
                return ResourceManager.GetString("OtvPrepareInput", resourceCulture);
            }
        }
        
        public static string PleaseChooseAnOivdFile {
            get {
                return ResourceManager.GetString("PleaseChooseAnOivdFile", resourceCulture);
            }
        }
        
        public static string ProgresStepFinishTrafficActuatedContainerCalculation {
            get {
                return ResourceManager.GetString("ProgresStepFinishTrafficActuatedContainerCalculation", resourceCulture);
            }
        }
        
        public static string ProgresStepStartTrafficActuatedContainerCalculation {
            get {
                return ResourceManager.GetString("ProgresStepStartTrafficActuatedContainerCalculation", resourceCulture);
            }
        }
        
        public static string PublicTransportCallpointSequence {
            get {
                return ResourceManager.GetString("PublicTransportCallpointSequence", resourceCulture);
            }
        }
        
        public static string PublicTransportCallPointSequenceValid {
            get {
                return ResourceManager.GetString("PublicTransportCallPointSequenceValid", resourceCulture);
            }
        }
        
        public static string ReValidate {
            get {
                return ResourceManager.GetString("ReValidate", resourceCulture);
            }
        }
        
        public static string ShowAnalysisReport {
            get {
                return ResourceManager.GetString("ShowAnalysisReport", resourceCulture);
            }
        }
        
        public static string SignalGroup {
            get {
                return ResourceManager.GetString("SignalGroup", resourceCulture);
            }
        }
        
        public static string SignalGroupsValid {
            get {
                return ResourceManager.GetString("SignalGroupsValid", resourceCulture);
            }
        }
        
        public static string SignalPlanValid {
            get {
                return ResourceManager.GetString("SignalPlanValid", resourceCulture);
            }
        }
        
        public static string SignalProgram {
            get {
                return ResourceManager.GetString("SignalProgram", resourceCulture);
            }
        }
        
        public static string Stage {
            get {
                return ResourceManager.GetString("Stage", resourceCulture);
            }
        }
        
        public static string StageSequence {
            get {
                return ResourceManager.GetString("StageSequence", resourceCulture);
            }
        }
        
        public static string StageSequenceValid {
            get {
                return ResourceManager.GetString("StageSequenceValid", resourceCulture);
            }
        }
        
        public static string StageValid {
            get {
                return ResourceManager.GetString("StageValid", resourceCulture);
            }
        }
        
        public static string ValidationErrorDataInvalidHeader {
            get {
                return ResourceManager.GetString("ValidationErrorDataInvalidHeader", resourceCulture);
            }
        }
        
        public static string ValidationErrorDistanceToStopLineMissing {
            get {
                return ResourceManager.GetString("ValidationErrorDistanceToStopLineMissing", resourceCulture);
            }
        }
        
        public static string ValidationErrorEffectTargetMissing {
            get {
                return ResourceManager.GetString("ValidationErrorEffectTargetMissing", resourceCulture);
            }
        }
        
        public static string ValidationErrorImportHeader {
            get {
                return ResourceManager.GetString("ValidationErrorImportHeader", resourceCulture);
            }
        }
        
        public static string ValidationErrorIntergreenMatrixMissingElements {
            get {
                return ResourceManager.GetString("ValidationErrorIntergreenMatrixMissingElements", resourceCulture);
            }
        }
        
        public static string ValidationErrorMaxNumberOfSupportPublicTransportSequenceElementsReached {
            get {
                return ResourceManager.GetString("ValidationErrorMaxNumberOfSupportPublicTransportSequenceElementsReached", resourceCulture);
            }
        }
        
        public static string ValidationErrorMissingOCITOutstationNr {
            get {
                return ResourceManager.GetString("ValidationErrorMissingOCITOutstationNr", resourceCulture);
            }
        }
        
        public static string ValidationErrorNoSignalGroupWithIndividualTrafficType {
            get {
                return ResourceManager.GetString("ValidationErrorNoSignalGroupWithIndividualTrafficType", resourceCulture);
            }
        }
        
        public static string ValidationErrorNotAllSignalGroupsInSignalPlan {
            get {
                return ResourceManager.GetString("ValidationErrorNotAllSignalGroupsInSignalPlan", resourceCulture);
            }
        }
        
        public static string ValidationErrorNotMaximumCountOfDataType {
            get {
                return ResourceManager.GetString("ValidationErrorNotMaximumCountOfDataType", resourceCulture);
            }
        }
        
        public static string ValidationErrorNotMinimumCountOfDataType {
            get {
                return ResourceManager.GetString("ValidationErrorNotMinimumCountOfDataType", resourceCulture);
            }
        }
        
        public static string ValidationErrorObjectConversionWithObjectAvailable {
            get {
                return ResourceManager.GetString("ValidationErrorObjectConversionWithObjectAvailable", resourceCulture);
            }
        }
        
        public static string ValidationErrorObjectConversionWithoutObject {
            get {
                return ResourceManager.GetString("ValidationErrorObjectConversionWithoutObject", resourceCulture);
            }
        }
        
        public static string ValidationErrorOffsetMatrixMissingElements {
            get {
                return ResourceManager.GetString("ValidationErrorOffsetMatrixMissingElements", resourceCulture);
            }
        }
        
        public static string ValidationErrorOivdXmlUnknownProblem {
            get {
                return ResourceManager.GetString("ValidationErrorOivdXmlUnknownProblem", resourceCulture);
            }
        }
        
        public static string ValidationErrorOnDataImport {
            get {
                return ResourceManager.GetString("ValidationErrorOnDataImport", resourceCulture);
            }
        }
        
        public static string ValidationErrorPhaseTransitionReferences {
            get {
                return ResourceManager.GetString("ValidationErrorPhaseTransitionReferences", resourceCulture);
            }
        }
        
        public static string ValidationErrorSignalPlanPhaseCallMissing {
            get {
                return ResourceManager.GetString("ValidationErrorSignalPlanPhaseCallMissing", resourceCulture);
            }
        }
        
        public static string ValidationImport {
            get {
                return ResourceManager.GetString("ValidationImport", resourceCulture);
            }
        }
        
        public static string ValidationIssuesDetectedTooltip {
            get {
                return ResourceManager.GetString("ValidationIssuesDetectedTooltip", resourceCulture);
            }
        }
        
        public static string ValidationNotYetPerformed {
            get {
                return ResourceManager.GetString("ValidationNotYetPerformed", resourceCulture);
            }
        }
        
        public static string ValidationSucceededTooltip {
            get {
                return ResourceManager.GetString("ValidationSucceededTooltip", resourceCulture);
            }
        }
        
        public static string ValidationWarningDataIssuesHeader {
            get {
                return ResourceManager.GetString("ValidationWarningDataIssuesHeader", resourceCulture);
            }
        }
        
        public static string ValidationWarningNoSignalGroupAssignedToAnyDetector {
            get {
                return ResourceManager.GetString("ValidationWarningNoSignalGroupAssignedToAnyDetector", resourceCulture);
            }
        }
        
        public static string WarningContinueWithoutSchemaValidationDescription {
            get {
                return ResourceManager.GetString("WarningContinueWithoutSchemaValidationDescription", resourceCulture);
            }
        }
        
        public static string WarningContinueWithoutSchemaValidationTitle {
            get {
                return ResourceManager.GetString("WarningContinueWithoutSchemaValidationTitle", resourceCulture);
            }
        }
        
        public static string WizardValidationTitle {
            get {
                return ResourceManager.GetString("WizardValidationTitle", resourceCulture);
            }
        }
        
        public static string WorkspaceTitle {
            get {
                return ResourceManager.GetString("WorkspaceTitle", resourceCulture);
            }
        }
    }
}
