namespace Cylaria.Presentation.Translation {
    public partial class Translations_ModuleNode {

        /// <summary>
        /// Each property here returns the text stored under a resource key for resourceCulture. The
        /// lookup runs on every get and nothing is cached in this class, so a change of culture
        /// shows up on the next read.
        /// </summary>
        public static string TrafficStreamLagShortNamePrefix {
            get {
                // The key literal must match the resource entry exactly, including case. If a key
                // is missing, GetString returns null rather than throwing, so a typo shows up as
                // an empty label, not as an error.
                return ResourceManager.GetString("TrafficStreamLagShortNamePrefix", resourceCulture);
            }
        }
        
        public static string TrafficStreamLagsToolTip {
            get {
                return ResourceManager.GetString("TrafficStreamLagsToolTip", resourceCulture);
            }
        }
        
        public static string TrafficStreamLagTrafficStreamToolTip {
            get {
                return ResourceManager.GetString("TrafficStreamLagTrafficStreamToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        /// This property and TrafficStreamLeads below are separate keys for singular and plural.
        /// Pick the one that fits the count; one cannot be built from the other in every language.
        /// </summary>
        public static string TrafficStreamLead {
            get {
                return ResourceManager.GetString("TrafficStreamLead", resourceCulture);
            }
        }
        
        public static string TrafficStreamLeadDeltaT {
            get {
                return ResourceManager.GetString("TrafficStreamLeadDeltaT", resourceCulture);
            }
        }
        
        public static string TrafficStreamLeadDeltaTToolTip {
            get {
                return ResourceManager.GetString("TrafficStreamLeadDeltaTToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        /// The DisplayOptionAll and DisplayOptionSelected pairs for leads, locks and parallel
        /// extensions are kept as separate keys per feature. Each feature can then be translated
        /// differently even where the English text is the same.
        /// </summary>
        public static string TrafficStreamLeadDisplayOptionAll {
            get {
                return ResourceManager.GetString("TrafficStreamLeadDisplayOptionAll", resourceCulture);
            }
        }
        
        public static string TrafficStreamLeadDisplayOptionSelected {
            get {
                return ResourceManager.GetString("TrafficStreamLeadDisplayOptionSelected", resourceCulture);
            }
        }
        
        /// <summary>
        /// The NoLeads, NoLocks and NoExtensions info-column texts are separate keys for the same
        /// reason. Renaming one of them does not affect the others.
        /// </summary>
        public static string TrafficStreamLeadNoLeadsInfoColumnText {
            get {
                return ResourceManager.GetString("TrafficStreamLeadNoLeadsInfoColumnText", resourceCulture);
            }
        }
        
        public static string TrafficStreamLeadPassiveTrafficStreamToolTip {
            get {
                return ResourceManager.GetString("TrafficStreamLeadPassiveTrafficStreamToolTip", resourceCulture);
            }
        }
        
        public static string TrafficStreamLeads {
            get {
                return ResourceManager.GetString("TrafficStreamLeads", resourceCulture);
            }
        }
        
        public static string TrafficStreamLeadShortNamePrefix {
            get {
                return ResourceManager.GetString("TrafficStreamLeadShortNamePrefix", resourceCulture);
            }
        }
        
        public static string TrafficStreamLeadsToolTip {
            get {
                return ResourceManager.GetString("TrafficStreamLeadsToolTip", resourceCulture);
            }
        }
        
        public static string TrafficStreamLeadTrafficStreamToolTip {
            get {
                return ResourceManager.GetString("TrafficStreamLeadTrafficStreamToolTip", resourceCulture);
            }
        }
        
        public static string TrafficStreamLineRouteAllLines {
            get {
                return ResourceManager.GetString("TrafficStreamLineRouteAllLines", resourceCulture);
            }
        }
        
        public static string TrafficStreamLineRouteAllRoutes {
            get {
                return ResourceManager.GetString("TrafficStreamLineRouteAllRoutes", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is long because it repeats the property name word for word. Shortening the
        /// property name without changing the literal, or the other way round, makes the two drift
        /// apart.
        /// </summary>
        public static string TrafficStreamLineRouteFormattableDefinitionContainedInOtherDefinitionValidationErrorMessage {
            get {
                return ResourceManager.GetString("TrafficStreamLineRouteFormattableDefinitionContainedInOtherDefinitionValidationErrorMessage", resourceCulture);
            }
        }
        
        public static string TrafficStreamLineRouteFormattableLine {
            get {
                return ResourceManager.GetString("TrafficStreamLineRouteFormattableLine", resourceCulture);
            }
        }
        
        public static string TrafficStreamLineRouteFormattableRoute {
            get {
                return ResourceManager.GetString("TrafficStreamLineRouteFormattableRoute", resourceCulture);
            }
        }

        public static string TrafficStreamLinesAndRoutes {
            get {
                return ResourceManager.GetString("TrafficStreamLinesAndRoutes", resourceCulture);
            }
        }

        public static string TrafficStreamLinesAndRoutesShortNamePrefix {
            get {
                return ResourceManager.GetString("TrafficStreamLinesAndRoutesShortNamePrefix", resourceCulture);
            }
        }
        
        public static string TrafficStreamLocking {
            get {
                return ResourceManager.GetString("TrafficStreamLocking", resourceCulture);
            }
        }
        
        public static string TrafficStreamLockingDeltaT {
            get {
                return ResourceManager.GetString("TrafficStreamLockingDeltaT", resourceCulture);
            }
        }
        
        public static string TrafficStreamLockingDeltaTToolTip {
            get {
                return ResourceManager.GetString("TrafficStreamLockingDeltaTToolTip", resourceCulture);
            }
        }
        
        public static string TrafficStreamLockingDependentTrafficStream {
            get {
                return ResourceManager.GetString("TrafficStreamLockingDependentTrafficStream", resourceCulture);
            }
        }
        
        public static string TrafficStreamLockingDependentTrafficStreams {
            get {
                return ResourceManager.GetString("TrafficStreamLockingDependentTrafficStreams", resourceCulture);
            }
        }
        
        public static string TrafficStreamLockingDependentTrafficStreamsToolTip {
            get {
                return ResourceManager.GetString("TrafficStreamLockingDependentTrafficStreamsToolTip", resourceCulture);
            }
        }
        
        public static string TrafficStreamLockingDependentTrafficStreamToolTip {
            get {
                return ResourceManager.GetString("TrafficStreamLockingDependentTrafficStreamToolTip", resourceCulture);
            }
        }
        
        public static string TrafficStreamLockingDisplayOptionAll {
            get {
                return ResourceManager.GetString("TrafficStreamLockingDisplayOptionAll", resourceCulture);
            }
        }
        
        public static string TrafficStreamLockingDisplayOptionSelected {
            get {
                return ResourceManager.GetString("TrafficStreamLockingDisplayOptionSelected", resourceCulture);
            }
        }
        
        public static string TrafficStreamLockingNoLocksInfoColumnText {
            get {
                return ResourceManager.GetString("TrafficStreamLockingNoLocksInfoColumnText", resourceCulture);
            }
        }
        
        public static string TrafficStreamLocks {
            get {
                return ResourceManager.GetString("TrafficStreamLocks", resourceCulture);
            }
        }
        
        public static string TrafficStreamLockShortNamePrefix {
            get {
                return ResourceManager.GetString("TrafficStreamLockShortNamePrefix", resourceCulture);
            }
        }
        
        /// <summary>
        /// GetString never checks whether a validation message fits the rule it is shown for. The
        /// caller decides when this text appears.
        /// </summary>
        public static string TrafficStreamMaxConflictsValidationError {
            get {
                return ResourceManager.GetString("TrafficStreamMaxConflictsValidationError", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Description, Short and long forms for one concept are stored under separate keys. A
        /// caller that needs a short form must read the Short property, because nothing here
        /// derives it from the long text.
        /// </summary>
        public static string TrafficStreamOnDemandControlTriggerDescription {
            get {
                return ResourceManager.GetString("TrafficStreamOnDemandControlTriggerDescription", resourceCulture);
            }
        }
        
        public static string TrafficStreamOnDemandControlTriggerShort {
            get {
                return ResourceManager.GetString("TrafficStreamOnDemandControlTriggerShort", resourceCulture);
            }
        }
        
        public static string TrafficStreamOrConditionalDisplayElements {
            get {
                return ResourceManager.GetString("TrafficStreamOrConditionalDisplayElements", resourceCulture);
            }
        }
        
        public static string TrafficStreamOrConditionalDisplayElementsDescription {
            get {
                return ResourceManager.GetString("TrafficStreamOrConditionalDisplayElementsDescription", resourceCulture);
            }
        }
        
        public static string TrafficStreamOrConditionalDisplayElementShort {
            get {
                return ResourceManager.GetString("TrafficStreamOrConditionalDisplayElementShort", resourceCulture);
            }
        }
        
        public static string TrafficStreamParallelExtension {
            get {
                return ResourceManager.GetString("TrafficStreamParallelExtension", resourceCulture);
            }
        }
        
        public static string TrafficStreamParallelExtensionDisplayOptionAll {
            get {
                return ResourceManager.GetString("TrafficStreamParallelExtensionDisplayOptionAll", resourceCulture);
            }
        }
        
        public static string TrafficStreamParallelExtensionDisplayOptionSelected {
            get {
                return ResourceManager.GetString("TrafficStreamParallelExtensionDisplayOptionSelected", resourceCulture);
            }
        }
        
        public static string TrafficStreamParallelExtensionNoExtensionsInfoColumnText {
            get {
                return ResourceManager.GetString("TrafficStreamParallelExtensionNoExtensionsInfoColumnText", resourceCulture);
            }
        }
        
        public static string TrafficStreamParallelExtensionPassiveTrafficStreamToolTip {
            get {
                return ResourceManager.GetString("TrafficStreamParallelExtensionPassiveTrafficStreamToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key literal is as long as the property name. Keep the two identical when either one
        /// changes.
        /// </summary>
        public static string TrafficStreamParallelExtensionPublicTransportAsTargetIsNotAllowedValidationErrorMessage {
            get {
                return ResourceManager.GetString("TrafficStreamParallelExtensionPublicTransportAsTargetIsNotAllowedValidationErrorMessage", resourceCulture);
            }
        }

        public static string TrafficStreamParallelExtensions {
            get {
                return ResourceManager.GetString("TrafficStreamParallelExtensions", resourceCulture);
            }
        }
        
        public static string TrafficStreamParallelExtensionShortNamePrefix {
            get {
                return ResourceManager.GetString("TrafficStreamParallelExtensionShortNamePrefix", resourceCulture);
            }
        }
        
        public static string TrafficStreamParallelExtensionsShort {
            get {
                return ResourceManager.GetString("TrafficStreamParallelExtensionsShort", resourceCulture);
            }
        }
        
        public static string TrafficStreamParallelExtensionsToolTip {
            get {
                return ResourceManager.GetString("TrafficStreamParallelExtensionsToolTip", resourceCulture);
            }
        }
        
        public static string TrafficStreamParallelExtensionTrafficStreamToolTip {
            get {
                return ResourceManager.GetString("TrafficStreamParallelExtensionTrafficStreamToolTip", resourceCulture);
            }
        }

        public static string TrafficStreamParameterPriorities {
            get {
                return ResourceManager.GetString("TrafficStreamParameterPriorities", resourceCulture);
            }
        }
        
        public static string TrafficStreamParameterPrioritiesClassesGroupHeader {
            get {
                return ResourceManager.GetString("TrafficStreamParameterPrioritiesClassesGroupHeader", resourceCulture);
            }
        }
        
        public static string TrafficStreamParameterPrioritiesCommonGroupHeader {
            get {
                return ResourceManager.GetString("TrafficStreamParameterPrioritiesCommonGroupHeader", resourceCulture);
            }
        }
        
        public static string TrafficStreamParameterPrioritiesFollowerGroupHeader {
            get {
                return ResourceManager.GetString("TrafficStreamParameterPrioritiesFollowerGroupHeader", resourceCulture);
            }
        }
        
        public static string TrafficStreamParameterPrioritiesFollowerTrains {
            get {
                return ResourceManager.GetString("TrafficStreamParameterPrioritiesFollowerTrains", resourceCulture);
            }
        }
        
        public static string TrafficStreamParameterPrioritiesFollowerTrainsToolTip {
            get {
                return ResourceManager.GetString("TrafficStreamParameterPrioritiesFollowerTrainsToolTip", resourceCulture);
            }
        }
        
        public static string TrafficStreamParameterPrioritiesLowerPriorityClass {
            get {
                return ResourceManager.GetString("TrafficStreamParameterPrioritiesLowerPriorityClass", resourceCulture);
            }
        }
        
        public static string TrafficStreamParameterPrioritiesLowerPriorityClassToolTip {
            get {
                return ResourceManager.GetString("TrafficStreamParameterPrioritiesLowerPriorityClassToolTip", resourceCulture);
            }
        }
        
        public static string TrafficStreamParameterPrioritiesLowerPriorityLimit {
            get {
                return ResourceManager.GetString("TrafficStreamParameterPrioritiesLowerPriorityLimit", resourceCulture);
            }
        }
        
        public static string TrafficStreamParameterPrioritiesLowerPriorityLimitToolTip {
            get {
                return ResourceManager.GetString("TrafficStreamParameterPrioritiesLowerPriorityLimitToolTip", resourceCulture);
            }
        }
        
        public static string TrafficStreamParameterPrioritiesMaxDistance {
            get {
                return ResourceManager.GetString("TrafficStreamParameterPrioritiesMaxDistance", resourceCulture);
            }
        }
        
        public static string TrafficStreamParameterPrioritiesMaxDistanceToolTip {
            get {
                return ResourceManager.GetString("TrafficStreamParameterPrioritiesMaxDistanceToolTip", resourceCulture);
            }
        }
        
        public static string TrafficStreamParameterPrioritiesMeanPriorityClass {
            get {
                return ResourceManager.GetString("TrafficStreamParameterPrioritiesMeanPriorityClass", resourceCulture);
            }
        }
        
        public static string TrafficStreamParameterPrioritiesMeanPriorityClassToolTip {
            get {
                return ResourceManager.GetString("TrafficStreamParameterPrioritiesMeanPriorityClassToolTip", resourceCulture);
            }
        }
        
        public static string TrafficStreamParameterPrioritiesMinDistance {
            get {
                return ResourceManager.GetString("TrafficStreamParameterPrioritiesMinDistance", resourceCulture);
            }
        }
        
        public static string TrafficStreamParameterPrioritiesMinDistanceToolTip {
            get {
                return ResourceManager.GetString("TrafficStreamParameterPrioritiesMinDistanceToolTip", resourceCulture);
            }
        }
        
        public static string TrafficStreamParameterPrioritiesNoFollowerTrain {
            get {
                return ResourceManager.GetString("TrafficStreamParameterPrioritiesNoFollowerTrain", resourceCulture);
            }
        }
        
        public static string TrafficStreamParameterPrioritiesPriority {
            get {
                return ResourceManager.GetString("TrafficStreamParameterPrioritiesPriority", resourceCulture);
            }
        }
        
        public static string TrafficStreamParameterPrioritiesPriorityKind {
            get {
                return ResourceManager.GetString("TrafficStreamParameterPrioritiesPriorityKind", resourceCulture);
            }
        }
        
        public static string TrafficStreamParameterPrioritiesPriorityKindToolTip {
            get {
                return ResourceManager.GetString("TrafficStreamParameterPrioritiesPriorityKindToolTip", resourceCulture);
            }
        }
        
        public static string TrafficStreamParameterPrioritiesPriorityToolTip {
            get {
                return ResourceManager.GetString("TrafficStreamParameterPrioritiesPriorityToolTip", resourceCulture);
            }
        }
        
        public static string TrafficStreamParameterPrioritiesSelfCountingTime {
            get {
                return ResourceManager.GetString("TrafficStreamParameterPrioritiesSelfCountingTime", resourceCulture);
            }
        }
        
        public static string TrafficStreamParameterPrioritiesSelfCountingTimeToolTip {
            get {
                return ResourceManager.GetString("TrafficStreamParameterPrioritiesSelfCountingTimeToolTip", resourceCulture);
            }
        }
        
        public static string TrafficStreamParameterPrioritiesShortNamePrefix {
            get {
                return ResourceManager.GetString("TrafficStreamParameterPrioritiesShortNamePrefix", resourceCulture);
            }
        }
        
        public static string TrafficStreamParameterPrioritiesUpperPriorityClass {
            get {
                return ResourceManager.GetString("TrafficStreamParameterPrioritiesUpperPriorityClass", resourceCulture);
            }
        }
        
        public static string TrafficStreamParameterPrioritiesUpperPriorityClassToolTip {
            get {
                return ResourceManager.GetString("TrafficStreamParameterPrioritiesUpperPriorityClassToolTip", resourceCulture);
            }
        }
        
        public static string TrafficStreamParameterPrioritiesUpperPriorityLimit {
            get {
                return ResourceManager.GetString("TrafficStreamParameterPrioritiesUpperPriorityLimit", resourceCulture);
            }
        }
        
        public static string TrafficStreamParameterPrioritiesUpperPriorityLimitToolTip {
            get {
                return ResourceManager.GetString("TrafficStreamParameterPrioritiesUpperPriorityLimitToolTip", resourceCulture);
            }
        }

        public static string TrafficStreamParameterPtModule {
            get {
                return ResourceManager.GetString("TrafficStreamParameterPtModule", resourceCulture);
            }
        }
        
        public static string TrafficStreamParameterPtModuleCallPointPosition {
            get {
                return ResourceManager.GetString("TrafficStreamParameterPtModuleCallPointPosition", resourceCulture);
            }
        }
        
        public static string TrafficStreamParameterPtModuleCallPointPositionToolTip {
            get {
                return ResourceManager.GetString("TrafficStreamParameterPtModuleCallPointPositionToolTip", resourceCulture);
            }
        }
        
        public static string TrafficStreamParameterPtModuleDirection {
            get {
                return ResourceManager.GetString("TrafficStreamParameterPtModuleDirection", resourceCulture);
            }
        }
        
        public static string TrafficStreamParameterPtModuleDirectionByHandLeft {
            get {
                return ResourceManager.GetString("TrafficStreamParameterPtModuleDirectionByHandLeft", resourceCulture);
            }
        }
        
        public static string TrafficStreamParameterPtModuleDirectionByHandRight {
            get {
                return ResourceManager.GetString("TrafficStreamParameterPtModuleDirectionByHandRight", resourceCulture);
            }
        }
        
        public static string TrafficStreamParameterPtModuleDirectionByHandThrough {
            get {
                return ResourceManager.GetString("TrafficStreamParameterPtModuleDirectionByHandThrough", resourceCulture);
            }
        }
        
        public static string TrafficStreamParameterPtModuleDirectionToolTip {
            get {
                return ResourceManager.GetString("TrafficStreamParameterPtModuleDirectionToolTip", resourceCulture);
            }
        }
        
        public static string TrafficStreamParameterPtModuleEmergencyCheckIn {
            get {
                return ResourceManager.GetString("TrafficStreamParameterPtModuleEmergencyCheckIn", resourceCulture);
            }
        }
        
        public static string TrafficStreamParameterPtModuleEmergencyCheckInToolTip {
            get {
                return ResourceManager.GetString("TrafficStreamParameterPtModuleEmergencyCheckInToolTip", resourceCulture);
            }
        }
        
        public static string TrafficStreamParameterPtModuleEmergencyDelayTime {
            get {
                return ResourceManager.GetString("TrafficStreamParameterPtModuleEmergencyDelayTime", resourceCulture);
            }
        }
        
        public static string TrafficStreamParameterPtModuleEmergencyDelayTimeToolTip {
            get {
                return ResourceManager.GetString("TrafficStreamParameterPtModuleEmergencyDelayTimeToolTip", resourceCulture);
            }
        }
        
        public static string TrafficStreamParameterPtModuleEmergencyOccupancyTime {
            get {
                return ResourceManager.GetString("TrafficStreamParameterPtModuleEmergencyOccupancyTime", resourceCulture);
            }
        }
        
        public static string TrafficStreamParameterPtModuleEmergencyOccupancyTimeToolTip {
            get {
                return ResourceManager.GetString("TrafficStreamParameterPtModuleEmergencyOccupancyTimeToolTip", resourceCulture);
            }
        }
        
        public static string TrafficStreamParameterPtModuleLinesAndRoutes {
            get {
                return ResourceManager.GetString("TrafficStreamParameterPtModuleLinesAndRoutes", resourceCulture);
            }
        }
        
        public static string TrafficStreamParameterPtModuleLinesAndRoutesToolTip {
            get {
                return ResourceManager.GetString("TrafficStreamParameterPtModuleLinesAndRoutesToolTip", resourceCulture);
            }
        }
        
        public static string TrafficStreamParameterPtModuleModificationGreenEnd {
            get {
                return ResourceManager.GetString("TrafficStreamParameterPtModuleModificationGreenEnd", resourceCulture);
            }
        }
        
        public static string TrafficStreamParameterPtModuleModificationGreenEndToolTip {
            get {
                return ResourceManager.GetString("TrafficStreamParameterPtModuleModificationGreenEndToolTip", resourceCulture);
            }
        }
        
        public static string TrafficStreamParameterPtModulePassing {
            get {
                return ResourceManager.GetString("TrafficStreamParameterPtModulePassing", resourceCulture);
            }
        }
        
        public static string TrafficStreamParameterPtModulePassingToolTip {
            get {
                return ResourceManager.GetString("TrafficStreamParameterPtModulePassingToolTip", resourceCulture);
            }
        }
        
        public static string TrafficStreamParameterPtModuleShortNamePrefix {
            get {
                return ResourceManager.GetString("TrafficStreamParameterPtModuleShortNamePrefix", resourceCulture);
            }
        }
        
        /// <summary>
        /// Call point positions First to Fifth each have their own key. Their order is fixed only
        /// by these names, not by any index, so a caller that lists them must choose the order
        /// itself.
        /// </summary>
        public static string TrafficStreamParameterPtModuleVehicleRoutingCallPointPositionFifth {
            get {
                return ResourceManager.GetString("TrafficStreamParameterPtModuleVehicleRoutingCallPointPositionFifth", resourceCulture);
            }
        }
        
        public static string TrafficStreamParameterPtModuleVehicleRoutingCallPointPositionFirst {
            get {
                return ResourceManager.GetString("TrafficStreamParameterPtModuleVehicleRoutingCallPointPositionFirst", resourceCulture);
            }
        }
        
        public static string TrafficStreamParameterPtModuleVehicleRoutingCallPointPositionFourth {
            get {
                return ResourceManager.GetString("TrafficStreamParameterPtModuleVehicleRoutingCallPointPositionFourth", resourceCulture);
            }
        }
        
        public static string TrafficStreamParameterPtModuleVehicleRoutingCallPointPositionSecond {
            get {
                return ResourceManager.GetString("TrafficStreamParameterPtModuleVehicleRoutingCallPointPositionSecond", resourceCulture);
            }
        }
        
        public static string TrafficStreamParameterPtModuleVehicleRoutingCallPointPositionThird {
            get {
                return ResourceManager.GetString("TrafficStreamParameterPtModuleVehicleRoutingCallPointPositionThird", resourceCulture);
            }
        }
        
        /// <summary>
        /// The four LinesAndRoutes variants cover every combination of a line and a route being
        /// present or absent. Each combination has its own key, so none of them falls back to
        /// another.
        /// </summary>
        public static string TrafficStreamParameterPtModuleVehicleRoutingLinesAndRoutesLineAndRoute {
            get {
                return ResourceManager.GetString("TrafficStreamParameterPtModuleVehicleRoutingLinesAndRoutesLineAndRoute", resourceCulture);
            }
        }
        
        public static string TrafficStreamParameterPtModuleVehicleRoutingLinesAndRoutesWithoutLine {
            get {
                return ResourceManager.GetString("TrafficStreamParameterPtModuleVehicleRoutingLinesAndRoutesWithoutLine", resourceCulture);
            }
        }
        
        public static string TrafficStreamParameterPtModuleVehicleRoutingLinesAndRoutesWithoutLineAndRoute {
            get {
                return ResourceManager.GetString("TrafficStreamParameterPtModuleVehicleRoutingLinesAndRoutesWithoutLineAndRoute", resourceCulture);
            }
        }
        
        public static string TrafficStreamParameterPtModuleVehicleRoutingLinesAndRoutesWithoutRoute {
            get {
                return ResourceManager.GetString("TrafficStreamParameterPtModuleVehicleRoutingLinesAndRoutesWithoutRoute", resourceCulture);
            }
        }

        public static string TrafficStreamParameterPtStandard {
            get {
                return ResourceManager.GetString("TrafficStreamParameterPtStandard", resourceCulture);
            }
        }
        
        public static string TrafficStreamParameterPtStandardShortNamePrefix {
            get {
                return ResourceManager.GetString("TrafficStreamParameterPtStandardShortNamePrefix", resourceCulture);
            }
        }
        
        public static string TrafficStreamParameterPublicTransport {
            get {
                return ResourceManager.GetString("TrafficStreamParameterPublicTransport", resourceCulture);
            }
        }
        
        /// <summary>
        /// The four follower kinds are separate texts. Mapping them to option values happens
        /// elsewhere, so adding a kind means adding both a key and a property.
        /// </summary>
        public static string TrafficStreamPriorityFollowerKindAlwaysConsider {
            get {
                return ResourceManager.GetString("TrafficStreamPriorityFollowerKindAlwaysConsider", resourceCulture);
            }
        }
        
        public static string TrafficStreamPriorityFollowerKindFromDistance {
            get {
                return ResourceManager.GetString("TrafficStreamPriorityFollowerKindFromDistance", resourceCulture);
            }
        }
        
        public static string TrafficStreamPriorityFollowerKindNeverRespect {
            get {
                return ResourceManager.GetString("TrafficStreamPriorityFollowerKindNeverRespect", resourceCulture);
            }
        }
        
        public static string TrafficStreamPriorityFollowerKindUpToDistance {
            get {
                return ResourceManager.GetString("TrafficStreamPriorityFollowerKindUpToDistance", resourceCulture);
            }
        }
        
        public static string TrafficStreamPriorityKindPriority {
            get {
                return ResourceManager.GetString("TrafficStreamPriorityKindPriority", resourceCulture);
            }
        }
        
        public static string TrafficStreamPriorityKindTimetable {
            get {
                return ResourceManager.GetString("TrafficStreamPriorityKindTimetable", resourceCulture);
            }
        }
        
        public static string TrafficStreams {
            get {
                return ResourceManager.GetString("TrafficStreams", resourceCulture);
            }
        }
        
        /// <summary>
        /// Header, OK-only text and main text for the changed-streams dialog are separate keys. A
        /// dialog variant that shows only an OK button reads
        /// TrafficStreamsHaveChangedDialogOkOnlyText instead of the main text.
        /// </summary>
        public static string TrafficStreamsHaveChangedDialogHeader {
            get {
                return ResourceManager.GetString("TrafficStreamsHaveChangedDialogHeader", resourceCulture);
            }
        }
        
        public static string TrafficStreamsHaveChangedDialogOkOnlyText {
            get {
                return ResourceManager.GetString("TrafficStreamsHaveChangedDialogOkOnlyText", resourceCulture);
            }
        }
        
        public static string TrafficStreamsHaveChangedDialogText {
            get {
                return ResourceManager.GetString("TrafficStreamsHaveChangedDialogText", resourceCulture);
            }
        }
        
        public static string TrafficStreamShort {
            get {
                return ResourceManager.GetString("TrafficStreamShort", resourceCulture);
            }
        }
        
        /// <summary>
        /// TrafficStreamShortNameBase sits next to the ShortNamePrefix properties. This class only
        /// returns the stored texts and does not join them.
        /// </summary>
        public static string TrafficStreamShortNameBase {
            get {
                return ResourceManager.GetString("TrafficStreamShortNameBase", resourceCulture);
            }
        }
        
        public static string TrafficStreamTimes {
            get {
                return ResourceManager.GetString("TrafficStreamTimes", resourceCulture);
            }
        }

        /// <summary>
        /// These validation texts are named after ordering rules on the control times: time 2 must
        /// be at least time 1, and time 3 at least time 2. Only the message lives here, and the
        /// comparison is made by whoever shows it.
        /// </summary>
        public static string TrafficStreamTimesControlTime2MustBeGreaterOrEqualThanControlTime1ValidationError {
            get {
                return ResourceManager.GetString("TrafficStreamTimesControlTime2MustBeGreaterOrEqualThanControlTime1ValidationError", resourceCulture);
            }
        }
        
        public static string TrafficStreamTimesControlTime3MustBeGreaterOrEqualThanControlTime2ValidationError {
            get {
                return ResourceManager.GetString("TrafficStreamTimesControlTime3MustBeGreaterOrEqualThanControlTime2ValidationError", resourceCulture);
            }
        }
        
        /// <summary>
        /// The tooltip keys in this group end in "Tooltip" with a lowercase t, unlike the "ToolTip"
        /// keys above. Lookup is case-sensitive, so keep the spelling exactly as stored.
        /// </summary>
        public static string TrafficStreamTimesControlTimeOneTooltip {
            get {
                return ResourceManager.GetString("TrafficStreamTimesControlTimeOneTooltip", resourceCulture);
            }
        }
        
        public static string TrafficStreamTimesControlTimeStageTransitionTooltip {
            get {
                return ResourceManager.GetString("TrafficStreamTimesControlTimeStageTransitionTooltip", resourceCulture);
            }
        }
        
        public static string TrafficStreamTimesControlTimeThreeTooltip {
            get {
                return ResourceManager.GetString("TrafficStreamTimesControlTimeThreeTooltip", resourceCulture);
            }
        }
        
        public static string TrafficStreamTimesControlTimeTwoTooltip {
            get {
                return ResourceManager.GetString("TrafficStreamTimesControlTimeTwoTooltip", resourceCulture);
            }
        }

        public static string TrafficStreamTimesMaxGreenDisturbed {
            get {
                return ResourceManager.GetString("TrafficStreamTimesMaxGreenDisturbed", resourceCulture);
            }
        }
        
        /// <summary>
        /// These messages follow the same pattern for green times: max green 1 at least min green
        /// 2, max green 2 at least max green 1, and min green 2 at least min green 1. As an
        /// example, min green 1 of 5 and min green 2 of 4 would match the rule named in
        /// TrafficStreamTimesMinGreenTime2MustBeGreaterOrEqualThanMinGreenTime1ValidationError.
        /// </summary>
        public static string TrafficStreamTimesMaxGreenTime1MustBeGreaterOrEqualThanMinGreenTime2ValidationError {
            get {
                return ResourceManager.GetString("TrafficStreamTimesMaxGreenTime1MustBeGreaterOrEqualThanMinGreenTime2ValidationError", resourceCulture);
            }
        }
        
        public static string TrafficStreamTimesMaxGreenTime2MustBeGreaterOrEqualThanMaxGreenTime1ValidationError {
            get {
                return ResourceManager.GetString("TrafficStreamTimesMaxGreenTime2MustBeGreaterOrEqualThanMaxGreenTime1ValidationError", resourceCulture);
            }
        }
        
        public static string TrafficStreamTimesMaximumGreenDisturbanceTooltip {
            get {
                return ResourceManager.GetString("TrafficStreamTimesMaximumGreenDisturbanceTooltip", resourceCulture);
            }
        }
        
        public static string TrafficStreamTimesMaximumGreenOneTooltip {
            get {
                return ResourceManager.GetString("TrafficStreamTimesMaximumGreenOneTooltip", resourceCulture);
            }
        }
        
        public static string TrafficStreamTimesMaximumGreenTwoTooltip {
            get {
                return ResourceManager.GetString("TrafficStreamTimesMaximumGreenTwoTooltip", resourceCulture);
            }
        }
        
        public static string TrafficStreamTimesMaximumWaitingTime {
            get {
                return ResourceManager.GetString("TrafficStreamTimesMaximumWaitingTime", resourceCulture);
            }
        }
        
        public static string TrafficStreamTimesMaximumWaitingTimeTooltip {
            get {
                return ResourceManager.GetString("TrafficStreamTimesMaximumWaitingTimeTooltip", resourceCulture);
            }
        }
        
        public static string TrafficStreamTimesMinGreenTime2MustBeGreaterOrEqualThanMinGreenTime1ValidationError {
            get {
                return ResourceManager.GetString("TrafficStreamTimesMinGreenTime2MustBeGreaterOrEqualThanMinGreenTime1ValidationError", resourceCulture);
            }
        }
        
        public static string TrafficStreamTimesMinimumGreenOneTooltip {
            get {
                return ResourceManager.GetString("TrafficStreamTimesMinimumGreenOneTooltip", resourceCulture);
            }
        }
        
        public static string TrafficStreamTimesMinimumGreenTwoTooltip {
            get {
                return ResourceManager.GetString("TrafficStreamTimesMinimumGreenTwoTooltip", resourceCulture);
            }
        }
        
        public static string TrafficStreamTimesMinimumRedTooltip {
            get {
                return ResourceManager.GetString("TrafficStreamTimesMinimumRedTooltip", resourceCulture);
            }
        }
        
        public static string TrafficStreamTimesMinRed {
            get {
                return ResourceManager.GetString("TrafficStreamTimesMinRed", resourceCulture);
            }
        }
        
        public static string TrafficStreamTimesRedTimeInJam {
            get {
                return ResourceManager.GetString("TrafficStreamTimesRedTimeInJam", resourceCulture);
            }
        }
        
        public static string TrafficStreamTimesRedTimeInJamTooltip {
            get {
                return ResourceManager.GetString("TrafficStreamTimesRedTimeInJamTooltip", resourceCulture);
            }
        }
        
        public static string TrafficStreamTimesShortNamePrefix {
            get {
                return ResourceManager.GetString("TrafficStreamTimesShortNamePrefix", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Tg labels come in Min and Max, each One and Two, as four separate keys. The matching
        /// tooltips are the MinimumGreen and MaximumGreen properties above, which are kept under
        /// different key names.
        /// </summary>
        public static string TrafficStreamTimesTgMaxOne {
            get {
                return ResourceManager.GetString("TrafficStreamTimesTgMaxOne", resourceCulture);
            }
        }
        
        public static string TrafficStreamTimesTgMaxTwo {
            get {
                return ResourceManager.GetString("TrafficStreamTimesTgMaxTwo", resourceCulture);
            }
        }
        
        public static string TrafficStreamTimesTgMinOne {
            get {
                return ResourceManager.GetString("TrafficStreamTimesTgMinOne", resourceCulture);
            }
        }
        
        public static string TrafficStreamTimesTgMinTwo {
            get {
                return ResourceManager.GetString("TrafficStreamTimesTgMinTwo", resourceCulture);
            }
        }
        
        public static string TrafficStreamType {
            get {
                return ResourceManager.GetString("TrafficStreamType", resourceCulture);
            }
        }
        
        public static string TrafficStreamTypeBike {
            get {
                return ResourceManager.GetString("TrafficStreamTypeBike", resourceCulture);
            }
        }
        
        public static string TrafficStreamTypeDescription {
            get {
                return ResourceManager.GetString("TrafficStreamTypeDescription", resourceCulture);
            }
        }
        
        public static string TrafficStreamTypeLong {
            get {
                return ResourceManager.GetString("TrafficStreamTypeLong", resourceCulture);
            }
        }
        
        public static string TrafficStreamTypeMotorized {
            get {
                return ResourceManager.GetString("TrafficStreamTypeMotorized", resourceCulture);
            }
        }
        
        /// <summary>
        /// TrafficStreamTypeMotorizedResettable is a separate key from TrafficStreamTypeMotorized.
        /// The two stream types need distinct option names.
        /// </summary>
        public static string TrafficStreamTypeMotorizedResettable {
            get {
                return ResourceManager.GetString("TrafficStreamTypeMotorizedResettable", resourceCulture);
            }
        }
        
        public static string TrafficStreamTypePedestrian {
            get {
                return ResourceManager.GetString("TrafficStreamTypePedestrian", resourceCulture);
            }
        }
    }
}
