namespace Cylaria.Presentation.Translation {
    public partial class Translations_ModuleNode {
        public static string TrafficStreamTypePedestrianWithIsle {
            get {
                return ResourceManager.GetString("TrafficStreamTypePedestrianWithIsle", resourceCulture);
            }
        }
        
        public static string TrafficStreamTypePublicTransport {
            get {
                return ResourceManager.GetString("TrafficStreamTypePublicTransport", resourceCulture);
            }
        }
        
        public static string TrafficStreamTypePublicTransportMemory {
            get {
                return ResourceManager.GetString("TrafficStreamTypePublicTransportMemory", resourceCulture);
            }
        }
        
        public static string TrafficStreamTypeShort {
            get {
                return ResourceManager.GetString("TrafficStreamTypeShort", resourceCulture);
            }
        }
        
        public static string TrafficStreamTypesInvalidInReadonlyModeDescription {
            get {
                return ResourceManager.GetString("TrafficStreamTypesInvalidInReadonlyModeDescription", resourceCulture);
            }
        }
        
        public static string TrafficStreamUndefinedTypeErrorDescription {
            get {
                return ResourceManager.GetString("TrafficStreamUndefinedTypeErrorDescription", resourceCulture);
            }
        }
        
        public static string TrafficType {
            get {
                return ResourceManager.GetString("TrafficType", resourceCulture);
            }
        }
        
        public static string TrafficTypeBicycle {
            get {
                return ResourceManager.GetString("TrafficTypeBicycle", resourceCulture);
            }
        }
        
        public static string TrafficTypeBlind {
            get {
                return ResourceManager.GetString("TrafficTypeBlind", resourceCulture);
            }
        }
        
        public static string TrafficTypeBus {
            get {
                return ResourceManager.GetString("TrafficTypeBus", resourceCulture);
            }
        }
        
        public static string TrafficTypeNone {
            get {
                return ResourceManager.GetString("TrafficTypeNone", resourceCulture);
            }
        }
        
        public static string TrafficTypePedestrian {
            get {
                return ResourceManager.GetString("TrafficTypePedestrian", resourceCulture);
            }
        }
        
        public static string TrafficTypes {
            get {
                return ResourceManager.GetString("TrafficTypes", resourceCulture);
            }
        }
        
        public static string TrafficTypeTram {
            get {
                return ResourceManager.GetString("TrafficTypeTram", resourceCulture);
            }
        }
        
        public static string TrafficTypeVehicle {
            get {
                return ResourceManager.GetString("TrafficTypeVehicle", resourceCulture);
            }
        }
        
        public static string Undefined {
            get {
                return ResourceManager.GetString("Undefined", resourceCulture);
            }
        }
        
        public static string UnencryptedVcbExport {
            get {
                return ResourceManager.GetString("UnencryptedVcbExport", resourceCulture);
            }
        }
        
        public static string UnexpectedMigrationErrorHappened {
            get {
                return ResourceManager.GetString("UnexpectedMigrationErrorHappened", resourceCulture);
            }
        }
        
        public static string UnusedStagesHint {
            get {
                return ResourceManager.GetString("UnusedStagesHint", resourceCulture);
            }
        }
        
        public static string UpdateNodeVersionProgressStep {
            get {
                return ResourceManager.GetString("UpdateNodeVersionProgressStep", resourceCulture);
            }
        }
        
        public static string ValidationErrorImportHeader {
            get {
                return ResourceManager.GetString("ValidationErrorImportHeader", resourceCulture);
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
        
        public static string ValueNotWithinCycleValidationError {
            get {
                return ResourceManager.GetString("ValueNotWithinCycleValidationError", resourceCulture);
            }
        }
        
        public static string VdXmlEditorTitle {
            get {
                return ResourceManager.GetString("VdXmlEditorTitle", resourceCulture);
            }
        }
        
        public static string VdXmlImportFailedHeader {
            get {
                return ResourceManager.GetString("VdXmlImportFailedHeader", resourceCulture);
            }
        }
        
        public static string VdXmlImportFailedMessage {
            get {
                return ResourceManager.GetString("VdXmlImportFailedMessage", resourceCulture);
            }
        }
        
        public static string VehicleRoutingGroupHeader {
            get {
                return ResourceManager.GetString("VehicleRoutingGroupHeader", resourceCulture);
            }
        }
        
        public static string VirtualInput {
            get {
                return ResourceManager.GetString("VirtualInput", resourceCulture);
            }
        }
        
        public static string VirtualInputDescription {
            get {
                return ResourceManager.GetString("VirtualInputDescription", resourceCulture);
            }
        }
        
        public static string VspHeader {
            get {
                return ResourceManager.GetString("VspHeader", resourceCulture);
            }
        }
        
        public static string VsplusEqualOrHigher620Required {
            get {
                return ResourceManager.GetString("VsplusEqualOrHigher620Required", resourceCulture);
            }
        }
        
        public static string VsplusEqualOrHigher622Required {
            get {
                return ResourceManager.GetString("VsplusEqualOrHigher622Required", resourceCulture);
            }
        }
        
        public static string VsPlusMigrationFailed {
            get {
                return ResourceManager.GetString("VsPlusMigrationFailed", resourceCulture);
            }
        }
        
        public static string VsPlusMigrationFailedDescription {
            get {
                return ResourceManager.GetString("VsPlusMigrationFailedDescription", resourceCulture);
            }
        }
        
        public static string VsPlusVersion {
            get {
                return ResourceManager.GetString("VsPlusVersion", resourceCulture);
            }
        }
        
        public static string VsPlusVersionError {
            get {
                return ResourceManager.GetString("VsPlusVersionError", resourceCulture);
            }
        }
        
        public static string WaitForReportCreationFinishedDescription {
            get {
                return ResourceManager.GetString("WaitForReportCreationFinishedDescription", resourceCulture);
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
        
        public static string WarningOptimumSwitchingPointDifferentBetweenSignalPlans {
            get {
                return ResourceManager.GetString("WarningOptimumSwitchingPointDifferentBetweenSignalPlans", resourceCulture);
            }
        }
        
        public static string WarningOptimumSwitchingPointWithinTransition {
            get {
                return ResourceManager.GetString("WarningOptimumSwitchingPointWithinTransition", resourceCulture);
            }
        }
        
        public static string WarningsIntergreenTimes {
            get {
                return ResourceManager.GetString("WarningsIntergreenTimes", resourceCulture);
            }
        }
        
        public static string WarningsOffsetTimes {
            get {
                return ResourceManager.GetString("WarningsOffsetTimes", resourceCulture);
            }
        }
        
        public static string WarningsOptimumSwitchingPoint {
            get {
                return ResourceManager.GetString("WarningsOptimumSwitchingPoint", resourceCulture);
            }
        }
        
        public static string WarningsSwitchOnOffPrograms {
            get {
                return ResourceManager.GetString("WarningsSwitchOnOffPrograms", resourceCulture);
            }
        }
        
        public static string WarningSwitchOffPointColorMissmatch {
            get {
                return ResourceManager.GetString("WarningSwitchOffPointColorMissmatch", resourceCulture);
            }
        }
        
        public static string WarningSwitchOffPointWithinTransition {
            get {
                return ResourceManager.GetString("WarningSwitchOffPointWithinTransition", resourceCulture);
            }
        }
        
        public static string WarningSwitchOnPointColorMissmatch {
            get {
                return ResourceManager.GetString("WarningSwitchOnPointColorMissmatch", resourceCulture);
            }
        }
        
        public static string WarningSwitchOnPointWithinTransition {
            get {
                return ResourceManager.GetString("WarningSwitchOnPointWithinTransition", resourceCulture);
            }
        }
        
        public static string WeeklyPlan {
            get {
                return ResourceManager.GetString("WeeklyPlan", resourceCulture);
            }
        }
        
        public static string WeeklyPlanRequiredValidationError {
            get {
                return ResourceManager.GetString("WeeklyPlanRequiredValidationError", resourceCulture);
            }
        }
        
        public static string WeeklyPlans {
            get {
                return ResourceManager.GetString("WeeklyPlans", resourceCulture);
            }
        }
        
        public static string WholeNodeShortTag {
            get {
                return ResourceManager.GetString("WholeNodeShortTag", resourceCulture);
            }
        }
        
        public static string WholeNodeTooltip {
            get {
                return ResourceManager.GetString("WholeNodeTooltip", resourceCulture);
            }
        }
        
        public static string YearlySpecialDay {
            get {
                return ResourceManager.GetString("YearlySpecialDay", resourceCulture);
            }
        }
        
        public static string YearlySpecialDayKind {
            get {
                return ResourceManager.GetString("YearlySpecialDayKind", resourceCulture);
            }
        }
        
        public static string YearlySpecialDays {
            get {
                return ResourceManager.GetString("YearlySpecialDays", resourceCulture);
            }
        }
        
        public static string YellowChamberNotDefinedError {
            get {
                return ResourceManager.GetString("YellowChamberNotDefinedError", resourceCulture);
            }
        }
        
        public static string YesChangeAll {
            get {
                return ResourceManager.GetString("YesChangeAll", resourceCulture);
            }
        }
        
        public static string YunexProgramZeroSignalProgramDescription {
            get {
                return ResourceManager.GetString("YunexProgramZeroSignalProgramDescription", resourceCulture);
            }
        }
        
        public static string YunexProgramZeroSignalProgramName {
            get {
                return ResourceManager.GetString("YunexProgramZeroSignalProgramName", resourceCulture);
            }
        }
    }
}
