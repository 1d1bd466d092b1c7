namespace Cylaria.Presentation.Translation {
    public partial class Translations_ModuleNode {
        
        public static string TrafficStreamFlagsExtensionAsMinorStreamVGMinTwo {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsExtensionAsMinorStreamVGMinTwo", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsExtensionDetectorStatic {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsExtensionDetectorStatic", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsExtensionDetectorStaticConflictedFrameSignal {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsExtensionDetectorStaticConflictedFrameSignal", resourceCulture);
            }
        }

        public static string TrafficStreamFlagsExtensionDetectorStaticConflictedFrameSignalAndCall {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsExtensionDetectorStaticConflictedFrameSignalAndCall", resourceCulture);
            }
        }

        public static string TrafficStreamFlagsExtensionDynamic {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsExtensionDynamic", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsExtensionFlag {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsExtensionFlag", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsExtensionFlagTooltip {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsExtensionFlagTooltip", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsExtensionPermanent {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsExtensionPermanent", resourceCulture);
            }
        }

        public static string TrafficStreamFlagsExtensionTrafficStreamStatic {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsExtensionTrafficStreamStatic", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsExtensionTrafficStreamStaticConflictedFrameSignal {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsExtensionTrafficStreamStaticConflictedFrameSignal", resourceCulture);
            }
        }

        public static string TrafficStreamFlagsExtensionTrafficStreamStaticConflictedFrameSignalAndCall {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsExtensionTrafficStreamStaticConflictedFrameSignalAndCall", resourceCulture);
            }
        }

        public static string TrafficStreamFlagsGreenFlag {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsGreenFlag", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsGreenFlagBeginFrameSignal {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsGreenFlagBeginFrameSignal", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsGreenFlagNotActive {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsGreenFlagNotActive", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsGreenFlagPermanent {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsGreenFlagPermanent", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsGreenFlagPublicTransport {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsGreenFlagPublicTransport", resourceCulture);
            }
        }

        public static string TrafficStreamFlagsGreenFlagTooltip {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsGreenFlagTooltip", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsIdleStage {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsIdleStage", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsIdleStageFlagGreen {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsIdleStageFlagGreen", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsIdleStageFlagNotActive {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsIdleStageFlagNotActive", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsIdleStageFlagRed {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsIdleStageFlagRed", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsIdleStageTooltip {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsIdleStageTooltip", resourceCulture);
            }
        }

        public static string TrafficStreamFlagsInvalidInReadonlyModeDescription {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsInvalidInReadonlyModeDescription", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsMainStreamCoordinationFlag {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsMainStreamCoordinationFlag", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsMainStreamCoordinationFlagShort {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsMainStreamCoordinationFlagShort", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsMainStreamCoordinationFlagTooltip {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsMainStreamCoordinationFlagTooltip", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsMinorStreamWithCallCoordinationFlag {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsMinorStreamWithCallCoordinationFlag", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsMinorStreamWithCallCoordinationFlagShort {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsMinorStreamWithCallCoordinationFlagShort", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsMinorStreamWithCallCoordinationFlagTooltip {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsMinorStreamWithCallCoordinationFlagTooltip", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsMinorStreamWithoutCallCallsMinorStreamWithoutCall {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsMinorStreamWithoutCallCallsMinorStreamWithoutCall", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsMinorStreamWithoutCallCallsMinorStreamWithoutCallShort {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsMinorStreamWithoutCallCallsMinorStreamWithoutCallShort", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsMinorStreamWithoutCallCallsMinorStreamWithoutCallTooltip {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsMinorStreamWithoutCallCallsMinorStreamWithoutCallTooltip", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsMinorStreamWithoutCallCoordinationFlag {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsMinorStreamWithoutCallCoordinationFlag", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsMinorStreamWithoutCallCoordinationFlagShort {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsMinorStreamWithoutCallCoordinationFlagShort", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsMinorStreamWithoutCallCoordinationFlagTooltip {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsMinorStreamWithoutCallCoordinationFlagTooltip", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsPartialNodeForIdleStage {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsPartialNodeForIdleStage", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsPartialNodeForIdleStageShort {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsPartialNodeForIdleStageShort", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsPartialNodeForIdleStageTooltip {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsPartialNodeForIdleStageTooltip", resourceCulture);
            }
        }

        public static string TrafficStreamFlagsPreStateForIdleStage {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsPreStateForIdleStage", resourceCulture);
            }
        }

        public static string TrafficStreamFlagsPreStateForIdleStageTooltip {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsPreStateForIdleStageTooltip", resourceCulture);
            }
        }

        public static string TrafficStreamFlagsPreStateForIdleStageWithFreeze {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsPreStateForIdleStageWithFreeze", resourceCulture);
            }
        }

        public static string TrafficStreamFlagsPreStateForIdleStageWithoutFreeze {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsPreStateForIdleStageWithoutFreeze", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsPriorityFlag {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsPriorityFlag", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsPriorityFlagTooltip {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsPriorityFlagTooltip", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsPublicTransport {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsPublicTransport", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsPublicTransportIfOff {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsPublicTransportIfOff", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsPublicTransportNotActive {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsPublicTransportNotActive", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsPublicTransportPtOff {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsPublicTransportPtOff", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsPublicTransportPtOffAndItOff {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsPublicTransportPtOffAndItOff", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsPublicTransportPtOffOrItOff {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsPublicTransportPtOffOrItOff", resourceCulture);
            }
        }

        public static string TrafficStreamFlagsPublicTransportTooltip {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsPublicTransportTooltip", resourceCulture);
            }
        }

        public static string TrafficStreamFlagsRedFlag1 {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsRedFlag1", resourceCulture);
            }
        }

        public static string TrafficStreamFlagsRedFlag1Tooltip {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsRedFlag1Tooltip", resourceCulture);
            }
        }

        public static string TrafficStreamFlagsRedFlag2 {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsRedFlag2", resourceCulture);
            }
        }

        public static string TrafficStreamFlagsRedFlag2Tooltip {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsRedFlag2Tooltip", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsRedFlag3 {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsRedFlag3", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsRedFlag3Tooltip {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsRedFlag3Tooltip", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsRedFlag4 {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsRedFlag4", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsRedFlag4Tooltip {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsRedFlag4Tooltip", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsRedFlagNoRedFlag {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsRedFlagNoRedFlag", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsRedFlagNoTraffic {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsRedFlagNoTraffic", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsRedFlagUntilConflictedCall {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsRedFlagUntilConflictedCall", resourceCulture);
            }
        }

        public static string TrafficStreamFlagsRedFlagUntilConflictedFrame {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsRedFlagUntilConflictedFrame", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsRedFlagUntilConflictedRequest {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsRedFlagUntilConflictedRequest", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsRedFlagUntilFrameSignalEnd {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsRedFlagUntilFrameSignalEnd", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsRedFlagUntilFrameSignalExtension {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsRedFlagUntilFrameSignalExtension", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsRedFlagUntilTgMax1 {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsRedFlagUntilTgMax1", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsRedFlagUntilTgMax2 {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsRedFlagUntilTgMax2", resourceCulture);
            }
        }

        public static string TrafficStreamFlagsRedFlagUntilTgMin1 {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsRedFlagUntilTgMin1", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsRedFlagUntilTgMin2 {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsRedFlagUntilTgMin2", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsRequestType {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsRequestType", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsRequestTypeFrameSignal {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsRequestTypeFrameSignal", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsRequestTypeImmediate {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsRequestTypeImmediate", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsRequestTypeTooltip {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsRequestTypeTooltip", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsReServiceFlagMainStream {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsReServiceFlagMainStream", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsReServiceFlagMainStreamShort {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsReServiceFlagMainStreamShort", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsReServiceFlagMainStreamTooltip {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsReServiceFlagMainStreamTooltip", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsReServiceFlagMinorStream {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsReServiceFlagMinorStream", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsReServiceFlagMinorStreamShort {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsReServiceFlagMinorStreamShort", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsReServiceFlagMinorStreamTooltip {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsReServiceFlagMinorStreamTooltip", resourceCulture);
            }
        }

        public static string TrafficStreamFlagsReServiceMainStreamFlagAlways {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsReServiceMainStreamFlagAlways", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsReServiceMainStreamFlagMainStreamTgMax1 {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsReServiceMainStreamFlagMainStreamTgMax1", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsReServiceMainStreamFlagMainStreamTgMax2 {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsReServiceMainStreamFlagMainStreamTgMax2", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsReServiceMainStreamFlagMainStreamTgMin1 {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsReServiceMainStreamFlagMainStreamTgMin1", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsReServiceMainStreamFlagMainStreamTgMin2 {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsReServiceMainStreamFlagMainStreamTgMin2", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsReServiceMainStreamFlagWithout {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsReServiceMainStreamFlagWithout", resourceCulture);
            }
        }

        public static string TrafficStreamFlagsReServiceMinorStreamFlagAlways {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsReServiceMinorStreamFlagAlways", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsReServiceMinorStreamFlagAlwaysRestGreaterThanTgMax1 {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsReServiceMinorStreamFlagAlwaysRestGreaterThanTgMax1", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsReServiceMinorStreamFlagAlwaysRestGreaterThanTgMax2 {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsReServiceMinorStreamFlagAlwaysRestGreaterThanTgMax2", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsReServiceMinorStreamFlagAlwaysRestGreaterThanTgMin1 {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsReServiceMinorStreamFlagAlwaysRestGreaterThanTgMin1", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsReServiceMinorStreamFlagAlwaysRestGreaterThanTgMin2 {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsReServiceMinorStreamFlagAlwaysRestGreaterThanTgMin2", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsReServiceMinorStreamFlagRepeatWithTgMax1 {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsReServiceMinorStreamFlagRepeatWithTgMax1", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsReServiceMinorStreamFlagRepeatWithTgMax2 {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsReServiceMinorStreamFlagRepeatWithTgMax2", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsReServiceMinorStreamFlagRepeatWithTgMin1 {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsReServiceMinorStreamFlagRepeatWithTgMin1", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsReServiceMinorStreamFlagRepeatWithTgMin2 {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsReServiceMinorStreamFlagRepeatWithTgMin2", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsReServiceMinorStreamFlagWithout {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsReServiceMinorStreamFlagWithout", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsShortNamePrefix {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsShortNamePrefix", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsSpecialIntervention {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsSpecialIntervention", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsSpecialInterventionOff {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsSpecialInterventionOff", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsSpecialInterventionOn {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsSpecialInterventionOn", resourceCulture);
            }
        }
        
        public static string TrafficStreamFlagsSpecialInterventionTooltip {
            get {
                return ResourceManager.GetString("TrafficStreamFlagsSpecialInterventionTooltip", resourceCulture);
            }
        }
        
        public static string TrafficStreamForwardCall {
            get {
                return ResourceManager.GetString("TrafficStreamForwardCall", resourceCulture);
            }
        }
        
        public static string TrafficStreamForwardCallDisplayOptionAll {
            get {
                return ResourceManager.GetString("TrafficStreamForwardCallDisplayOptionAll", resourceCulture);
            }
        }
        
        public static string TrafficStreamForwardCallDisplayOptionSelected {
            get {
                return ResourceManager.GetString("TrafficStreamForwardCallDisplayOptionSelected", resourceCulture);
            }
        }
        
        public static string TrafficStreamForwardCallForwardType {
            get {
                return ResourceManager.GetString("TrafficStreamForwardCallForwardType", resourceCulture);
            }
        }
        
        public static string TrafficStreamForwardCallForwardTypeToolTip {
            get {
                return ResourceManager.GetString("TrafficStreamForwardCallForwardTypeToolTip", resourceCulture);
            }
        }

        public static string TrafficStreamForwardCallPublicTransportAsTargetIsNotAllowedValidationErrorMessage {
            get {
                return ResourceManager.GetString("TrafficStreamForwardCallPublicTransportAsTargetIsNotAllowedValidationErrorMessage", resourceCulture);
            }
        }

        public static string TrafficStreamForwardCalls {
            get {
                return ResourceManager.GetString("TrafficStreamForwardCalls", resourceCulture);
            }
        }
        
        public static string TrafficStreamForwardCallShortNamePrefix {
            get {
                return ResourceManager.GetString("TrafficStreamForwardCallShortNamePrefix", resourceCulture);
            }
        }
        
        public static string TrafficStreamForwardCallsNoCallsInfoColumnText {
            get {
                return ResourceManager.GetString("TrafficStreamForwardCallsNoCallsInfoColumnText", resourceCulture);
            }
        }
        
        public static string TrafficStreamForwardCallsToolTip {
            get {
                return ResourceManager.GetString("TrafficStreamForwardCallsToolTip", resourceCulture);
            }
        }

        public static string TrafficStreamForwardCallTargetTrafficStreamToolTip {
            get {
                return ResourceManager.GetString("TrafficStreamForwardCallTargetTrafficStreamToolTip", resourceCulture);
            }
        }

        public static string TrafficStreamForwardTypeDetectorWaitingTime {
            get {
                return ResourceManager.GetString("TrafficStreamForwardTypeDetectorWaitingTime", resourceCulture);
            }
        }

        public static string TrafficStreamForwardTypeTrafficStreamIsGreen {
            get {
                return ResourceManager.GetString("TrafficStreamForwardTypeTrafficStreamIsGreen", resourceCulture);
            }
        }

        public static string TrafficStreamForwardTypeTrafficStreamIsOn {
            get {
                return ResourceManager.GetString("TrafficStreamForwardTypeTrafficStreamIsOn", resourceCulture);
            }
        }

        public static string TrafficStreamForwardTypeTrafficStreamTgMin1 {
            get {
                return ResourceManager.GetString("TrafficStreamForwardTypeTrafficStreamTgMin1", resourceCulture);
            }
        }

        public static string TrafficStreamForwardTypeTrafficStreamWaitingTime {
            get {
                return ResourceManager.GetString("TrafficStreamForwardTypeTrafficStreamWaitingTime", resourceCulture);
            }
        }
        
        public static string TrafficStreamHoldBack {
            get {
                return ResourceManager.GetString("TrafficStreamHoldBack", resourceCulture);
            }
        }
        
        public static string TrafficStreamHoldBackAlwaysHoldBack {
            get {
                return ResourceManager.GetString("TrafficStreamHoldBackAlwaysHoldBack", resourceCulture);
            }
        }
        
        public static string TrafficStreamHoldBackDeltaT {
            get {
                return ResourceManager.GetString("TrafficStreamHoldBackDeltaT", resourceCulture);
            }
        }
        
        public static string TrafficStreamHoldBackDeltaTToolTip {
            get {
                return ResourceManager.GetString("TrafficStreamHoldBackDeltaTToolTip", resourceCulture);
            }
        }
        
        public static string TrafficStreamHoldBackDependentTrafficStream {
            get {
                return ResourceManager.GetString("TrafficStreamHoldBackDependentTrafficStream", resourceCulture);
            }
        }
        
        public static string TrafficStreamHoldBackDependentTrafficStreams {
            get {
                return ResourceManager.GetString("TrafficStreamHoldBackDependentTrafficStreams", resourceCulture);
            }
        }
        
        public static string TrafficStreamHoldBackDependentTrafficStreamsToolTip {
            get {
                return ResourceManager.GetString("TrafficStreamHoldBackDependentTrafficStreamsToolTip", resourceCulture);
            }
        }
        
        public static string TrafficStreamHoldBackDependentTrafficStreamToolTip {
            get {
                return ResourceManager.GetString("TrafficStreamHoldBackDependentTrafficStreamToolTip", resourceCulture);
            }
        }
        
        public static string TrafficStreamHoldBackDisplayOptionAll {
            get {
                return ResourceManager.GetString("TrafficStreamHoldBackDisplayOptionAll", resourceCulture);
            }
        }
        
        public static string TrafficStreamHoldBackDisplayOptionSelected {
            get {
                return ResourceManager.GetString("TrafficStreamHoldBackDisplayOptionSelected", resourceCulture);
            }
        }
        
        public static string TrafficStreamHoldBackNoHoldBack {
            get {
                return ResourceManager.GetString("TrafficStreamHoldBackNoHoldBack", resourceCulture);
            }
        }
        
        public static string TrafficStreamHoldBackNoHoldBacksInfoColumnText {
            get {
                return ResourceManager.GetString("TrafficStreamHoldBackNoHoldBacksInfoColumnText", resourceCulture);
            }
        }
        
        public static string TrafficStreamHoldBackOnlyPublicTransportMemoryTrafficStreamsAreAllowedValidationErrorMessage {
            get {
                return ResourceManager.GetString("TrafficStreamHoldBackOnlyPublicTransportMemoryTrafficStreamsAreAllowedValidationErrorMessage", resourceCulture);
            }
        }
        
        public static string TrafficStreamHoldBacks {
            get {
                return ResourceManager.GetString("TrafficStreamHoldBacks", resourceCulture);
            }
        }
        
        public static string TrafficStreamHoldBackShortNamePrefix {
            get {
                return ResourceManager.GetString("TrafficStreamHoldBackShortNamePrefix", resourceCulture);
            }
        }

        public static string TrafficStreamImplicitDisplayElementInConditionalsError {
            get {
                return ResourceManager.GetString("TrafficStreamImplicitDisplayElementInConditionalsError", resourceCulture);
            }
        }

        public static string TrafficStreamImplicitDisplayElements {
            get {
                return ResourceManager.GetString("TrafficStreamImplicitDisplayElements", resourceCulture);
            }
        }

        public static string TrafficStreamImplicitDisplayElementsDescription {
            get {
                return ResourceManager.GetString("TrafficStreamImplicitDisplayElementsDescription", resourceCulture);
            }
        }

        public static string TrafficStreamImplicitDisplayElementsHaveGapsError {
            get {
                return ResourceManager.GetString("TrafficStreamImplicitDisplayElementsHaveGapsError", resourceCulture);
            }
        }

        public static string TrafficStreamImplicitDisplayElementShort {
            get {
                return ResourceManager.GetString("TrafficStreamImplicitDisplayElementShort", resourceCulture);
            }
        }
        
        public static string TrafficStreamLag {
            get {
                return ResourceManager.GetString("TrafficStreamLag", resourceCulture);
            }
        }
        
        public static string TrafficStreamLagDisplayOptionAll {
            get {
                return ResourceManager.GetString("TrafficStreamLagDisplayOptionAll", resourceCulture);
            }
        }
        
        public static string TrafficStreamLagDisplayOptionSelected {
            get {
                return ResourceManager.GetString("TrafficStreamLagDisplayOptionSelected", resourceCulture);
            }
        }

        public static string TrafficStreamLagFirstDetector {
            get {
                return ResourceManager.GetString("TrafficStreamLagFirstDetector", resourceCulture);
            }
        }
        
        public static string TrafficStreamLagFirstDetectorToolTip {
            get {
                return ResourceManager.GetString("TrafficStreamLagFirstDetectorToolTip", resourceCulture);
            }
        }

        public static string TrafficStreamLagMaxLagTime {
            get {
                return ResourceManager.GetString("TrafficStreamLagMaxLagTime", resourceCulture);
            }
        }
        
        public static string TrafficStreamLagMaxLagTimeToolTip {
            get {
                return ResourceManager.GetString("TrafficStreamLagMaxLagTimeToolTip", resourceCulture);
            }
        }
        
        public static string TrafficStreamLagMinLagTime {
            get {
                return ResourceManager.GetString("TrafficStreamLagMinLagTime", resourceCulture);
            }
        }
        
        public static string TrafficStreamLagMinLagTimeToolTip {
            get {
                return ResourceManager.GetString("TrafficStreamLagMinLagTimeToolTip", resourceCulture);
            }
        }
        
        public static string TrafficStreamLagNoLagsInfoColumnText {
            get {
                return ResourceManager.GetString("TrafficStreamLagNoLagsInfoColumnText", resourceCulture);
            }
        }
        
        public static string TrafficStreamLagPassiveTrafficStreamToolTip {
            get {
                return ResourceManager.GetString("TrafficStreamLagPassiveTrafficStreamToolTip", resourceCulture);
            }
        }

        public static string TrafficStreamLags {
            get {
                return ResourceManager.GetString("TrafficStreamLags", resourceCulture);
            }
        }

        public static string TrafficStreamLagSecondDetector {
            get {
                return ResourceManager.GetString("TrafficStreamLagSecondDetector", resourceCulture);
            }
        }
        
        public static string TrafficStreamLagSecondDetectorToolTip {
            get {
                return ResourceManager.GetString("TrafficStreamLagSecondDetectorToolTip", resourceCulture);
            }
        }
    }
}
