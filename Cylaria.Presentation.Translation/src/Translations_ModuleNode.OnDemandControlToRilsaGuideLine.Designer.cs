namespace Cylaria.Presentation.Translation {
    using System;
    
    
    /// <summary>
    ///   Eine stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
    /// </summary>
    // Diese Klasse wurde von der StronglyTypedResourceBuilder automatisch generiert
    // -Klasse über ein Tool wie ResGen oder Visual Studio automatisch generiert.
    // Um einen Member hinzuzufügen oder zu entfernen, bearbeiten Sie die .ResX-Datei und führen Sie dann ResGen
    // mit der /str-Option erneut aus, oder Sie erstellen Ihr VS-Projekt neu.
    public partial class Translations_ModuleNode {
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Control Copy Patterns ähnelt.
        /// </summary>
        public static string OnDemandControlCopyPatterns {
            get {
                return ResourceManager.GetString("OnDemandControlCopyPatterns", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Copy sequences of Partial Intersection Control ähnelt.
        /// </summary>
        public static string OnDemandControlCopySequencesOfPartialIntersection {
            get {
                return ResourceManager.GetString("OnDemandControlCopySequencesOfPartialIntersection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Copy one Sequence of Partial Intersection Control one by one ähnelt.
        /// </summary>
        public static string OnDemandControlCopySequencesOfPartialIntersectionDescription {
            get {
                return ResourceManager.GetString("OnDemandControlCopySequencesOfPartialIntersectionDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sequence contains more than one sequence part of the same traffic stream. Please select File/Settings/ValidationMessages and activate error 324: DifferentSequencePartsForSameTrafficStream ähnelt.
        /// </summary>
        public static string OnDemandControlDifferentSequencePartsForSameTrafficStreamValidationError {
            get {
                return ResourceManager.GetString("OnDemandControlDifferentSequencePartsForSameTrafficStreamValidationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Elements of Partial Intersection Control adjusted to AdjustPartialIntersectionV3 definition ähnelt.
        /// </summary>
        public static string OnDemandControlElementsAdjustedDescription {
            get {
                return ResourceManager.GetString("OnDemandControlElementsAdjustedDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Maximum 11 sequence entries for one traffic stream. Please select File/Settings/ValidationMessages and activate error 322: MaxSequenceCount ähnelt.
        /// </summary>
        public static string OnDemandControlMaxSequenceCountValidationErrror {
            get {
                return ResourceManager.GetString("OnDemandControlMaxSequenceCountValidationErrror", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die The minimal closed time is not met. Please select File/Settings/ValidationMessages and activate error 307: MinClosedTimeError ähnelt.
        /// </summary>
        public static string OnDemandControlMinClosedTimeValidationError {
            get {
                return ResourceManager.GetString("OnDemandControlMinClosedTimeValidationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die The minimal closed time within one sequence is not met. Please select File/Settings/ValidationMessages and activate error 325: MinClosedIntermediateTimeError ähnelt.
        /// </summary>
        public static string OnDemandControlMinClosedWithinSequenceValidationError {
            get {
                return ResourceManager.GetString("OnDemandControlMinClosedWithinSequenceValidationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die The minimal ready time is not met. Please select File/Settings/ValidationMessages and activate error 306: MinOpenTimeError ähnelt.
        /// </summary>
        public static string OnDemandControlMinOpenTimeValidationError {
            get {
                return ResourceManager.GetString("OnDemandControlMinOpenTimeValidationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die The minimal ready time within the sequences is not met. Please select File/Settings/ValidationMessages and activate error 323: MinOpenIntermediateTimeError ähnelt.
        /// </summary>
        public static string OnDemandControlMinOpenWithinSequenceValidationError {
            get {
                return ResourceManager.GetString("OnDemandControlMinOpenWithinSequenceValidationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neighbouring on demand control sequence patterns with both green ähnelt.
        /// </summary>
        public static string OnDemandControlNeighboringPatternsValidationError {
            get {
                return ResourceManager.GetString("OnDemandControlNeighboringPatternsValidationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Off Sequence ähnelt.
        /// </summary>
        public static string OnDemandControlOffSequence {
            get {
                return ResourceManager.GetString("OnDemandControlOffSequence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die On Sequence ähnelt.
        /// </summary>
        public static string OnDemandControlOnSequence {
            get {
                return ResourceManager.GetString("OnDemandControlOnSequence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Elements with attribute &quot;IsPartOfPartialIntersection&quot; not set at all? In case the program is not on display at the moment, open the program in Panel &quot;Interactive Display&quot; first. In the end apply the changes in the&quot;Definitions&quot; panel and then save the vsp file. After reloading the vsp file, the Page &quot;Partial Node Control&quot; should appear exactly as desired. ähnelt.
        /// </summary>
        public static string OnDemandControlPartialNodeCopyLimitationHint {
            get {
                return ResourceManager.GetString("OnDemandControlPartialNodeCopyLimitationHint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Partial Node Checkbox enabled for vehicle traffic stream trigger ähnelt.
        /// </summary>
        public static string OnDemandControlPartialNodeDescription {
            get {
                return ResourceManager.GetString("OnDemandControlPartialNodeDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Partial node description: The elements with attribute &quot;IsPartOfPartialIntersection&quot; set are not defined as required in the UK-Produkt rules. ähnelt.
        /// </summary>
        public static string OnDemandControlPartialNodesMissconfigured {
            get {
                return ResourceManager.GetString("OnDemandControlPartialNodesMissconfigured", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &quot;...&quot; ähnelt.
        /// </summary>
        public static string OnDemandControlPastePatterns {
            get {
                return ResourceManager.GetString("OnDemandControlPastePatterns", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Pre-Sequence Pattern ähnelt.
        /// </summary>
        public static string OnDemandControlPreSequencePattern {
            get {
                return ResourceManager.GetString("OnDemandControlPreSequencePattern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die One specific sequence for every control that is carried out before the on demand control sequences. ähnelt.
        /// </summary>
        public static string OnDemandControlPreSequencePatternDescription {
            get {
                return ResourceManager.GetString("OnDemandControlPreSequencePatternDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Priority specified for on demand control ähnelt.
        /// </summary>
        public static string OnDemandControlPriorityDescription {
            get {
                return ResourceManager.GetString("OnDemandControlPriorityDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Pattern combination defined as backup in the on demand control definitions, but constraints (like cycle or offset restrictions) are not set. ähnelt.
        /// </summary>
        public static string OnDemandControlriggerCombinationValidationError {
            get {
                return ResourceManager.GetString("OnDemandControlriggerCombinationValidationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die On Demand Control ähnelt.
        /// </summary>
        public static string OnDemandControls {
            get {
                return ResourceManager.GetString("OnDemandControls", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sequence Duration ähnelt.
        /// </summary>
        public static string OnDemandControlSequenceDuration {
            get {
                return ResourceManager.GetString("OnDemandControlSequenceDuration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sequence On/Off ähnelt.
        /// </summary>
        public static string OnDemandControlSequenceOnOff {
            get {
                return ResourceManager.GetString("OnDemandControlSequenceOnOff", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sequence Patterns ähnelt.
        /// </summary>
        public static string OnDemandControlSequencePatterns {
            get {
                return ResourceManager.GetString("OnDemandControlSequencePatterns", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die A new on demand control sequence could not be created. Dropping back to the original sequence. ähnelt.
        /// </summary>
        public static string OnDemandControlSequenceValidationError {
            get {
                return ResourceManager.GetString("OnDemandControlSequenceValidationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die OD- ähnelt.
        /// </summary>
        public static string OnDemandControlShortNamePrefix {
            get {
                return ResourceManager.GetString("OnDemandControlShortNamePrefix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Show transition lines in sequence diagrams ähnelt.
        /// </summary>
        public static string OnDemandControlShowSequenceTransitionLines {
            get {
                return ResourceManager.GetString("OnDemandControlShowSequenceTransitionLines", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Duplicated signal plan usage not allowed in on demand control definitions. ähnelt.
        /// </summary>
        public static string OnDemandControlSignalPlanDuplicatedValidationError {
            get {
                return ResourceManager.GetString("OnDemandControlSignalPlanDuplicatedValidationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Signal Plan not valid. Setting 0. ähnelt.
        /// </summary>
        public static string OnDemandControlSignalPlanInvalidValidationError {
            get {
                return ResourceManager.GetString("OnDemandControlSignalPlanInvalidValidationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Standard Closed ähnelt.
        /// </summary>
        public static string OnDemandControlStandardClosed {
            get {
                return ResourceManager.GetString("OnDemandControlStandardClosed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Standard Open ähnelt.
        /// </summary>
        public static string OnDemandControlStandardOpen {
            get {
                return ResourceManager.GetString("OnDemandControlStandardOpen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Element {0} and state definition {1} not allowed in combination with Clearing-Pattern &quot;0-Pattern (Initial set of signals at the end of adjustment)&quot;. Used for sequence {2}. ähnelt.
        /// </summary>
        public static string OnDemandControlStateNonePatternValidationError {
            get {
                return ResourceManager.GetString("OnDemandControlStateNonePatternValidationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Switch-Off proposal ähnelt.
        /// </summary>
        public static string OnDemandControlSwitchOffSequence {
            get {
                return ResourceManager.GetString("OnDemandControlSwitchOffSequence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Insert default Switch-Off. ähnelt.
        /// </summary>
        public static string OnDemandControlSwitchOffSequenceLong {
            get {
                return ResourceManager.GetString("OnDemandControlSwitchOffSequenceLong", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Switch-On proposal ähnelt.
        /// </summary>
        public static string OnDemandControlSwitchOnSequence {
            get {
                return ResourceManager.GetString("OnDemandControlSwitchOnSequence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Insert default Switch-On. ähnelt.
        /// </summary>
        public static string OnDemandControlSwitchOnSequenceLong {
            get {
                return ResourceManager.GetString("OnDemandControlSwitchOnSequenceLong", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Critical combination of more than 5 on demand controls. ähnelt.
        /// </summary>
        public static string OnDemandControlToManyActiveSequencesValidationError {
            get {
                return ResourceManager.GetString("OnDemandControlToManyActiveSequencesValidationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die The theoretical combination of more than five on demand controls can lead to a dark time that can&apos;t be processed. Please reduce the theoretical amount of combinations or increase the minimum closed time of all sequences of the combination. ähnelt.
        /// </summary>
        public static string OnDemandControlTooManyOnSequencesWarningDescription {
            get {
                return ResourceManager.GetString("OnDemandControlTooManyOnSequencesWarningDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Too many on demand controls ähnelt.
        /// </summary>
        public static string OnDemandControlTooManyOnSequencesWarningTitle {
            get {
                return ResourceManager.GetString("OnDemandControlTooManyOnSequencesWarningTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Too many transitions for one sequence exchange. Check attribute transition count on adjustment of clearing and sequence with minimum closed times.. ähnelt.
        /// </summary>
        public static string OnDemandControlTransitionCountWarning {
            get {
                return ResourceManager.GetString("OnDemandControlTransitionCountWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Partial intersection ähnelt.
        /// </summary>
        public static string OnDemandControlTriggerPartialIntersection1 {
            get {
                return ResourceManager.GetString("OnDemandControlTriggerPartialIntersection1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ON AT ähnelt.
        /// </summary>
        public static string OnDemandControlTriggerPartialIntersection2 {
            get {
                return ResourceManager.GetString("OnDemandControlTriggerPartialIntersection2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Vehicle traffic stream. Check the traffic stream used for these on demand controls. ähnelt.
        /// </summary>
        public static string OnDemandControlTriggerPartialIntersection3 {
            get {
                return ResourceManager.GetString("OnDemandControlTriggerPartialIntersection3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VS: ähnelt.
        /// </summary>
        public static string OnDemandControlTriggerPrefixShortVisualName {
            get {
                return ResourceManager.GetString("OnDemandControlTriggerPrefixShortVisualName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Trigger description ähnelt.
        /// </summary>
        public static string OnDemandControlTriggersDescription {
            get {
                return ResourceManager.GetString("OnDemandControlTriggersDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Trigger on vehicle traffic stream is not allowed in case of partial intersection control. ähnelt.
        /// </summary>
        public static string OnDemandControlTriggerVsNotAllowedValidationError {
            get {
                return ResourceManager.GetString("OnDemandControlTriggerVsNotAllowedValidationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Partial intersection on demand control requires vehicle traffic stream. ähnelt.
        /// </summary>
        public static string OnDemandControlTriggerVsRequiredValidationError {
            get {
                return ResourceManager.GetString("OnDemandControlTriggerVsRequiredValidationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Unused traffic streams define in on demand control. ähnelt.
        /// </summary>
        public static string OnDemandControlUnusedTrafficStreams {
            get {
                return ResourceManager.GetString("OnDemandControlUnusedTrafficStreams", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Please be shure to change corresponding RegisteredPhases of traffic streams before re-activation of projected on demand control sequence. ähnelt.
        /// </summary>
        public static string OnDemandControlUnusedTrafficStreamsInfo {
            get {
                return ResourceManager.GetString("OnDemandControlUnusedTrafficStreamsInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Either in the next revision, however in the long run, partial intersection control requires at least VSP version 5.0. ähnelt.
        /// </summary>
        public static string OnDemandControlVspVersionUnsupportedMessage {
            get {
                return ResourceManager.GetString("OnDemandControlVspVersionUnsupportedMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Checkbox to hide/open irrelevant grid columns Reset row column widths to value stored before expanding the columns. Only stored one time. Delete file &apos;....vsp.GridColumns&apos; to reset. ähnelt.
        /// </summary>
        public static string OnDemandControlZoomDescription {
            get {
                return ResourceManager.GetString("OnDemandControlZoomDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die One time green ähnelt.
        /// </summary>
        public static string OneTimeGreenFieldValue {
            get {
                return ResourceManager.GetString("OneTimeGreenFieldValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die _On ähnelt.
        /// </summary>
        public static string OnShortNamePostfix {
            get {
                return ResourceManager.GetString("OnShortNamePostfix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Open-; Closed-; Closed-; Open-transitions ähnelt.
        /// </summary>
        public static string OpenClosedClosedOpenTransitions {
            get {
                return ResourceManager.GetString("OpenClosedClosedOpenTransitions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Time Open-Close (s) ähnelt.
        /// </summary>
        public static string OpenToClosedDuration {
            get {
                return ResourceManager.GetString("OpenToClosedDuration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &lt;li&gt;This parameter in not part of XVar STM. You loose the functionality, when modifying this parameter and resaving the signal program with XVar STM.&lt;/li&gt;
        ///   &lt;li&gt;Inhibit Conversion Warning with parameter: _VsPlus::_Disable_XVar_MissingControlportTrafficStreamMapping&lt;/li&gt;
        ///   &lt;li&gt;Inhibit Conversion Warning with parameter: _VsPlus::_Disable_XVar_TooManyInputParameters&lt;/li&gt; ähnelt.
        /// </summary>
        public static string OpenVsPlusParameter {
            get {
                return ResourceManager.GetString("OpenVsPlusParameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &lt;li&gt;Both settings (VsPlus and additional parameters) are not defined within imported Xvar STM source file&lt;/li&gt;
        ///   &lt;li&gt;At least one Traffic stream number between 1 and 28 is not configured for coordination within the TST&lt;/li&gt;
        ///   &lt;li&gt;Number of PH (public transport) &gt; 26&lt;/li&gt;
        ///   &lt;li&gt;There are no public transport pahse call inputs to choose&lt;/li&gt; ähnelt.
        /// </summary>
        public static string OpenVsPlusScripting {
            get {
                return ResourceManager.GetString("OpenVsPlusScripting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VsPlusScript_Signalprogram: ähnelt.
        /// </summary>
        public static string OpenVsPlusScriptShortNamePrefix {
            get {
                return ResourceManager.GetString("OpenVsPlusScriptShortNamePrefix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Optimize (TP 8.21) ähnelt.
        /// </summary>
        public static string Optimize {
            get {
                return ResourceManager.GetString("Optimize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Optimum value not in range between minimum or maximum value. ähnelt.
        /// </summary>
        public static string OptimumSwitchingPointViolationExists {
            get {
                return ResourceManager.GetString("OptimumSwitchingPointViolationExists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Input: ähnelt.
        /// </summary>
        public static string ParallelInput {
            get {
                return ResourceManager.GetString("ParallelInput", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Parallel physical inputs ähnelt.
        /// </summary>
        public static string ParallelPhysicalInputs {
            get {
                return ResourceManager.GetString("ParallelPhysicalInputs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die definition may be in UnitMacroparameters ähnelt.
        /// </summary>
        public static string ParallelPhysicalInputsSynonyms {
            get {
                return ResourceManager.GetString("ParallelPhysicalInputsSynonyms", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Changes to the parameters will be marked as invalid until leaving the readonly mode. Use ValidateSignalPlan to quickly revalidate the parameter after leaving the readonly mode. ähnelt.
        /// </summary>
        public static string ParametersInvalidInReadonlyModeDescription {
            get {
                return ResourceManager.GetString("ParametersInvalidInReadonlyModeDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Partial intersection ähnelt.
        /// </summary>
        public static string PartialIntersection {
            get {
                return ResourceManager.GetString("PartialIntersection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PI ähnelt.
        /// </summary>
        public static string PartialIntersectionShort {
            get {
                return ResourceManager.GetString("PartialIntersectionShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Partial node determination by signal group ähnelt.
        /// </summary>
        public static string PartialNode1 {
            get {
                return ResourceManager.GetString("PartialNode1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Partial node determination by bus ähnelt.
        /// </summary>
        public static string PartialNode2 {
            get {
                return ResourceManager.GetString("PartialNode2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Partial Node determination by pedestrian group ähnelt.
        /// </summary>
        public static string PartialNode3 {
            get {
                return ResourceManager.GetString("PartialNode3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Off ähnelt.
        /// </summary>
        public static string PartialNodeState_Off {
            get {
                return ResourceManager.GetString("PartialNodeState_Off", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Off - Dark ähnelt.
        /// </summary>
        public static string PartialNodeState_Off_Dark {
            get {
                return ResourceManager.GetString("PartialNodeState_Off_Dark", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Off - FlashAll ähnelt.
        /// </summary>
        public static string PartialNodeState_Off_FlashAll {
            get {
                return ResourceManager.GetString("PartialNodeState_Off_FlashAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Off - FlashMinorDirection ähnelt.
        /// </summary>
        public static string PartialNodeState_Off_FlashMinorDirection {
            get {
                return ResourceManager.GetString("PartialNodeState_Off_FlashMinorDirection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die On ähnelt.
        /// </summary>
        public static string PartialNodeState_On {
            get {
                return ResourceManager.GetString("PartialNodeState_On", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Paste signal patterns ähnelt.
        /// </summary>
        public static string PasteSignalPatterns {
            get {
                return ResourceManager.GetString("PasteSignalPatterns", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Pedestrians only with request ähnelt.
        /// </summary>
        public static string PedestriansOnlyWithRequest {
            get {
                return ResourceManager.GetString("PedestriansOnlyWithRequest", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Public transport phase call 1 ähnelt.
        /// </summary>
        public static string PhaseCall1GroupName {
            get {
                return ResourceManager.GetString("PhaseCall1GroupName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ending time for extension after processing of a long priority input ähnelt.
        /// </summary>
        public static string PhaseCall1LongEnd {
            get {
                return ResourceManager.GetString("PhaseCall1LongEnd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Start time of a phase call 1 after start of the red time of the phase. ähnelt.
        /// </summary>
        public static string PhaseCall1LongStart {
            get {
                return ResourceManager.GetString("PhaseCall1LongStart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Should be subtracted from Long Extension or Long Priority ähnelt.
        /// </summary>
        public static string PhaseCall1ShortEnd {
            get {
                return ResourceManager.GetString("PhaseCall1ShortEnd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Time required until activating state reset successfully. After time has been used registration is stopped (selector based priority). In most cases. green is retained for the registration time. Intergreen time must be added to this time. Restrictions by minimum green and others may apply. ähnelt.
        /// </summary>
        public static string PhaseCall1ShortStart {
            get {
                return ResourceManager.GetString("PhaseCall1ShortStart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Public transport phase call 2 ähnelt.
        /// </summary>
        public static string PhaseCall2GroupName {
            get {
                return ResourceManager.GetString("PhaseCall2GroupName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ending time for extension after processing of a long priority input ähnelt.
        /// </summary>
        public static string PhaseCall2LongEnd {
            get {
                return ResourceManager.GetString("PhaseCall2LongEnd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Start time of a phase call 2 after start of the red time of the phase. ähnelt.
        /// </summary>
        public static string PhaseCall2LongStart {
            get {
                return ResourceManager.GetString("PhaseCall2LongStart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Should be subtracted from Long Extension or Long Priority ähnelt.
        /// </summary>
        public static string PhaseCall2ShortEnd {
            get {
                return ResourceManager.GetString("PhaseCall2ShortEnd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Time required until activating state reset successfully. After time has been used registration is stopped (selector based priority). In most cases. green is retained for the registration time. Intergreen time must be added to this time. Restrictions by minimum green and others may apply. ähnelt.
        /// </summary>
        public static string PhaseCall2ShortStart {
            get {
                return ResourceManager.GetString("PhaseCall2ShortStart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Overlapping of the call phases. Logic does not permit overlapping of the phase call starting times with the phase call ending times. Either shorten Phase call 2 to end before starting of phase call 1 or discontinue phase call 2, and use only one phase call. ähnelt.
        /// </summary>
        public static string PhaseCallElementsMessedUpValidationError {
            get {
                return ResourceManager.GetString("PhaseCallElementsMessedUpValidationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die This phase call element is used as long priority input ähnelt.
        /// </summary>
        public static string PhaseCallElementsMinTimesNotMetValidationError {
            get {
                return ResourceManager.GetString("PhaseCallElementsMinTimesNotMetValidationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die This operation resets the phase call elements to the defaults.
        ///Do you want to proceed? ähnelt.
        /// </summary>
        public static string PhaseCallResetDescription {
            get {
                return ResourceManager.GetString("PhaseCallResetDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Reset deviations to defaults ähnelt.
        /// </summary>
        public static string PhaseCallResetHeader {
            get {
                return ResourceManager.GetString("PhaseCallResetHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Reset elements ähnelt.
        /// </summary>
        public static string PhaseCallResetYesButton {
            get {
                return ResourceManager.GetString("PhaseCallResetYesButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Physical Input (c) ähnelt.
        /// </summary>
        public static string PhysicalInput {
            get {
                return ResourceManager.GetString("PhysicalInput", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Physical inputs are optional, additional information to view the traffic state and further inputs used in this situation. ähnelt.
        /// </summary>
        public static string PhysicalInputDescription {
            get {
                return ResourceManager.GetString("PhysicalInputDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Physical inputs (c) ähnelt.
        /// </summary>
        public static string PhysicalInputs {
            get {
                return ResourceManager.GetString("PhysicalInputs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Picture Control ähnelt.
        /// </summary>
        public static string PictureControl {
            get {
                return ResourceManager.GetString("PictureControl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Priority element &apos;Cycle end&apos; must be set. ähnelt.
        /// </summary>
        public static string PictureControlCycleEndMustBeSetValidationError {
            get {
                return ResourceManager.GetString("PictureControlCycleEndMustBeSetValidationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Element &apos;Cycle end&apos; can only be used in control with class &apos;Standard&apos;. ähnelt.
        /// </summary>
        public static string PictureControlCycleEndPriorityElementValidationError {
            get {
                return ResourceManager.GetString("PictureControlCycleEndPriorityElementValidationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Priority list ähnelt.
        /// </summary>
        public static string PictureControlOrder {
            get {
                return ResourceManager.GetString("PictureControlOrder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Classification into standard controls and priority commands. Within one priority principle picture control the classes are arranged according to decending priority. Standard priority principle picture control: From class Standard onwards. Priority-on-request principle picture control: From class &quot;Request has priority:Yes&quot; onwards ähnelt.
        /// </summary>
        public static string PictureControlOrderDescription {
            get {
                return ResourceManager.GetString("PictureControlOrderDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Picture Controls ähnelt.
        /// </summary>
        public static string PictureControls {
            get {
                return ResourceManager.GetString("PictureControls", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die PicC-: ähnelt.
        /// </summary>
        public static string PictureControlShortNamePrefix {
            get {
                return ResourceManager.GetString("PictureControlShortNamePrefix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Plausibility ähnelt.
        /// </summary>
        public static string Plausibility {
            get {
                return ResourceManager.GetString("Plausibility", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Plausibility and Modifications ähnelt.
        /// </summary>
        public static string PlausibilityAndModifications {
            get {
                return ResourceManager.GetString("PlausibilityAndModifications", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Pointer delay ähnelt.
        /// </summary>
        public static string PointerDelay {
            get {
                return ResourceManager.GetString("PointerDelay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Point in Time ähnelt.
        /// </summary>
        public static string PointInTime {
            get {
                return ResourceManager.GetString("PointInTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Position ähnelt.
        /// </summary>
        public static string Position {
            get {
                return ResourceManager.GetString("Position", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Position of the traffic stream in the group. ähnelt.
        /// </summary>
        public static string PositionDescription {
            get {
                return ResourceManager.GetString("PositionDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Possible switching areas ähnelt.
        /// </summary>
        public static string PossibleSwitchingAreas {
            get {
                return ResourceManager.GetString("PossibleSwitchingAreas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Power failure ähnelt.
        /// </summary>
        public static string PowerFailure {
            get {
                return ResourceManager.GetString("PowerFailure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Keep off after power failure ähnelt.
        /// </summary>
        public static string PowerFailureKeepSwitchOff {
            get {
                return ResourceManager.GetString("PowerFailureKeepSwitchOff", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Switch on after power failure ähnelt.
        /// </summary>
        public static string PowerFailureSwitchOnAgain {
            get {
                return ResourceManager.GetString("PowerFailureSwitchOnAgain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Priority ähnelt.
        /// </summary>
        public static string Priority {
            get {
                return ResourceManager.GetString("Priority", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Priority element ähnelt.
        /// </summary>
        public static string PriorityElement {
            get {
                return ResourceManager.GetString("PriorityElement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Add class ähnelt.
        /// </summary>
        public static string PriorityElementAddClass {
            get {
                return ResourceManager.GetString("PriorityElementAddClass", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Class ähnelt.
        /// </summary>
        public static string PriorityElementClass {
            get {
                return ResourceManager.GetString("PriorityElementClass", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Set of &apos;ElementId&apos; (matrix) or &apos;ElementNumber&apos; (number). ähnelt.
        /// </summary>
        public static string PriorityElementIdElementNumberDescription {
            get {
                return ResourceManager.GetString("PriorityElementIdElementNumberDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Level ähnelt.
        /// </summary>
        public static string PriorityElementLevel {
            get {
                return ResourceManager.GetString("PriorityElementLevel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Element number ähnelt.
        /// </summary>
        public static string PriorityElementNumber {
            get {
                return ResourceManager.GetString("PriorityElementNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die No. ähnelt.
        /// </summary>
        public static string PriorityElementNumberShort {
            get {
                return ResourceManager.GetString("PriorityElementNumberShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Delete class ähnelt.
        /// </summary>
        public static string PriorityElementRemoveClass {
            get {
                return ResourceManager.GetString("PriorityElementRemoveClass", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Priority elements ähnelt.
        /// </summary>
        public static string PriorityElements {
            get {
                return ResourceManager.GetString("PriorityElements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VS: ähnelt.
        /// </summary>
        public static string PriorityElementShortNamePrefix {
            get {
                return ResourceManager.GetString("PriorityElementShortNamePrefix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Changes to the priority elements will be marked as invalid until leaving the readonly mode. Use ValidateSignalPlan to quickly revalidate the priority elements after leaving the readonly mode. ähnelt.
        /// </summary>
        public static string PriorityElementsInvalidInReadonlyModeDescription {
            get {
                return ResourceManager.GetString("PriorityElementsInvalidInReadonlyModeDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Priority value ähnelt.
        /// </summary>
        public static string PriorityElementValue {
            get {
                return ResourceManager.GetString("PriorityElementValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Assign to &apos;VG&apos; (0…9) or &apos;RG&apos; (0…9999). ähnelt.
        /// </summary>
        public static string PriorityElementValueDescription {
            get {
                return ResourceManager.GetString("PriorityElementValueDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Priority not set! ähnelt.
        /// </summary>
        public static string PriorityValueMustBeSetErrorMessage {
            get {
                return ResourceManager.GetString("PriorityValueMustBeSetErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Activate on demand control for partial intersection ähnelt.
        /// </summary>
        public static string ProgramDefinitionActivateOnDemandControlForPartialNode {
            get {
                return ResourceManager.GetString("ProgramDefinitionActivateOnDemandControlForPartialNode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Description of the traffic state for adaptive traffic control. ähnelt.
        /// </summary>
        public static string ProgramDefinitionAdaptiveControlDescription {
            get {
                return ResourceManager.GetString("ProgramDefinitionAdaptiveControlDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Parameter to specify individuell green wave programs, coordinated with main traffic stream or coordinated sequences of all pedestrian phases. ähnelt.
        /// </summary>
        public static string ProgramDefinitionCoordinationKindDescription {
            get {
                return ResourceManager.GetString("ProgramDefinitionCoordinationKindDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die In case of activated Cycle End Repeat Recognition, a new cycle end detection need only one detection pulse. If the other additional cycle end recognition methods are used there must be three detections of a cycle end that are equal to one another. ähnelt.
        /// </summary>
        public static string ProgramDefinitionCycleEndRepeatRecognitionDescription {
            get {
                return ResourceManager.GetString("ProgramDefinitionCycleEndRepeatRecognitionDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die In case of coordination, the cycle length must be set. ähnelt.
        /// </summary>
        public static string ProgramDefinitionCycleLengthValidationError {
            get {
                return ResourceManager.GetString("ProgramDefinitionCycleLengthValidationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Varies at least in basic information, control principle, cycle and offset. ähnelt.
        /// </summary>
        public static string ProgramDefinitionDatasetDescription {
            get {
                return ResourceManager.GetString("ProgramDefinitionDatasetDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Running without any influence of traffic. ähnelt.
        /// </summary>
        public static string ProgramDefinitionFixedTimeControlDescription {
            get {
                return ResourceManager.GetString("ProgramDefinitionFixedTimeControlDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die SP index not registered in the frame signal plans. ähnelt.
        /// </summary>
        public static string ProgramDefinitionFrameSignalPlanHardwareIndexValidationError {
            get {
                return ResourceManager.GetString("ProgramDefinitionFrameSignalPlanHardwareIndexValidationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die In the frame signal plan, the used valid time slot program should be registered. The frame signal plan activating this signal program via SDR call command does not show a net call command to this SDR for this signal program. ähnelt.
        /// </summary>
        public static string ProgramDefinitionFrameSignalPlanWrongReferenceValidationError {
            get {
                return ResourceManager.GetString("ProgramDefinitionFrameSignalPlanWrongReferenceValidationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Running with minimal restrictions by traffic. ähnelt.
        /// </summary>
        public static string ProgramDefinitionFullTrafficDependentDescription {
            get {
                return ResourceManager.GetString("ProgramDefinitionFullTrafficDependentDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Menu item &quot;Functions and Auxiliary Functions&quot; - &quot;Stages Off&quot; in traffic control cabinet controll. ähnelt.
        /// </summary>
        public static string ProgramDefinitionIdleStageDescription {
            get {
                return ResourceManager.GetString("ProgramDefinitionIdleStageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Handling of a minor stream as a main stream should be avoided. ähnelt.
        /// </summary>
        public static string ProgramDefinitionMinorSeriesAsMainSeriesDescription {
            get {
                return ResourceManager.GetString("ProgramDefinitionMinorSeriesAsMainSeriesDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die If data are meant to overwrite hardcoded data on your own risk you can comment or delete the logic in function &apos;EnsureState&apos; of VsPlusDocument.cs ähnelt.
        /// </summary>
        public static string ProgramDefinitionModificationInfo {
            get {
                return ResourceManager.GetString("ProgramDefinitionModificationInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die At least on demand control is used by adjustment of partial node controls or adjustment of sequences. ähnelt.
        /// </summary>
        public static string ProgramDefinitionOnDemandControlActiveValidationError {
            get {
                return ResourceManager.GetString("ProgramDefinitionOnDemandControlActiveValidationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die If checked, the pedestrian stage needs a call. ähnelt.
        /// </summary>
        public static string ProgramDefinitionPedestrianRequiresCallDescription {
            get {
                return ResourceManager.GetString("ProgramDefinitionPedestrianRequiresCallDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Principle of picture compilation. Watch the instruction manual of the traffic control cabinet for more details. ähnelt.
        /// </summary>
        public static string ProgramDefinitionPictureCompilationPrinciplesDescription {
            get {
                return ResourceManager.GetString("ProgramDefinitionPictureCompilationPrinciplesDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Visualization for (7\3) UK-Products please refer to dependency &quot;No Traffic Dependency&quot; ähnelt.
        /// </summary>
        public static string ProgramDefinitionRecordVisualizationFixedTime {
            get {
                return ResourceManager.GetString("ProgramDefinitionRecordVisualizationFixedTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Visualization for (7\3) UK-Products please refer to dependency : &quot;Full traffic Dependency&quot; ähnelt.
        /// </summary>
        public static string ProgramDefinitionRecordVisualizationFrameSignalPlanDependency {
            get {
                return ResourceManager.GetString("ProgramDefinitionRecordVisualizationFrameSignalPlanDependency", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Visualization for (7\3) UK-Products please refer to dependency : &quot;No Traffic Dependency&quot; ähnelt.
        /// </summary>
        public static string ProgramDefinitionRecordVisualizationFullTrafficDependency {
            get {
                return ResourceManager.GetString("ProgramDefinitionRecordVisualizationFullTrafficDependency", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Visualization for (7\3) UK-Products: &quot;Green Wave&quot; ähnelt.
        /// </summary>
        public static string ProgramDefinitionRecordVisualizationNoTrafficDependency {
            get {
                return ResourceManager.GetString("ProgramDefinitionRecordVisualizationNoTrafficDependency", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Visualization for (7\3) UK-Products please refer to dependency &quot;Full traffic Dependency&quot; ähnelt.
        /// </summary>
        public static string ProgramDefinitionRecordVisualizationVsPlus {
            get {
                return ResourceManager.GetString("ProgramDefinitionRecordVisualizationVsPlus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die General ähnelt.
        /// </summary>
        public static string ProgramDefinitionsGeneralHeader {
            get {
                return ResourceManager.GetString("ProgramDefinitionsGeneralHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Setting &quot;Shortened intergreen times to program&gt;platform coordination&quot;.
        /// Checked: Permitted, except at platform changing edges (ON ROADSIDE, AT ROADSIDE).
        /// Not checked: Not permitted. ähnelt.
        /// </summary>
        public static string ProgramDefinitionShortIntergreenTimesDescription {
            get {
                return ResourceManager.GetString("ProgramDefinitionShortIntergreenTimesDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Signal program number not unique within 0..255. ähnelt.
        /// </summary>
        public static string ProgramDefinitionSignalProgramNotUniqueValidationError {
            get {
                return ResourceManager.GetString("ProgramDefinitionSignalProgramNotUniqueValidationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die No signal program with number %&lt;d1&gt;. Define signal program at outstation %&lt;d2&gt;. ähnelt.
        /// </summary>
        public static string ProgramDefinitionSignalProgramOutstationNumberValidationError {
            get {
                return ResourceManager.GetString("ProgramDefinitionSignalProgramOutstationNumberValidationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Pt/Entr. ähnelt.
        /// </summary>
        public static string PtModuleEntry {
            get {
                return ResourceManager.GetString("PtModuleEntry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Setting &quot;Priority control module entry delay time&quot;.
        /// If &quot;Delay time&quot; is set to &quot;Immediate&quot;, the results of the priority control module are immediately taken into account in the subsequent signal program processing cycle.
        /// By default, the results are taken into account with a delay of a non-functioning control cycle. ähnelt.
        /// </summary>
        public static string PtModuleEntryDescription {
            get {
                return ResourceManager.GetString("PtModuleEntryDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Public Transport ähnelt.
        /// </summary>
        public static string PublicTransport {
            get {
                return ResourceManager.GetString("PublicTransport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Line Route ähnelt.
        /// </summary>
        public static string PublicTransportLineRoute {
            get {
                return ResourceManager.GetString("PublicTransportLineRoute", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Memory ähnelt.
        /// </summary>
        public static string PublicTransportMemory {
            get {
                return ResourceManager.GetString("PublicTransportMemory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sequence ähnelt.
        /// </summary>
        public static string PublicTransportSequence {
            get {
                return ResourceManager.GetString("PublicTransportSequence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die e-Lines: ähnelt.
        /// </summary>
        public static string PublicTransportTrafficStreamShortNamePrefix {
            get {
                return ResourceManager.GetString("PublicTransportTrafficStreamShortNamePrefix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Visible range can not be cut off due to minimum and maximum restrictions. ähnelt.
        /// </summary>
        public static string RangeCanNotBeCutOfDueToMinMaxRestrictions {
            get {
                return ResourceManager.GetString("RangeCanNotBeCutOfDueToMinMaxRestrictions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zoom values not set due to transition in range. ähnelt.
        /// </summary>
        public static string RangeHasTransitionOrSwitchingPointIncludedValidationError {
            get {
                return ResourceManager.GetString("RangeHasTransitionOrSwitchingPointIncludedValidationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Reaction ähnelt.
        /// </summary>
        public static string Reaction {
            get {
                return ResourceManager.GetString("Reaction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Red times ähnelt.
        /// </summary>
        public static string RedTimesGroupHeader {
            get {
                return ResourceManager.GetString("RedTimesGroupHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Selected objects will be removed. Do you want to proceed? ähnelt.
        /// </summary>
        public static string RelatedDataObjectsChangedMessage {
            get {
                return ResourceManager.GetString("RelatedDataObjectsChangedMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Relay ähnelt.
        /// </summary>
        public static string Relay {
            get {
                return ResourceManager.GetString("Relay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die - ähnelt.
        /// </summary>
        public static string ReleasedVersionDowngradeHintsPrefix {
            get {
                return ResourceManager.GetString("ReleasedVersionDowngradeHintsPrefix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VSP revision downgrade hints: ähnelt.
        /// </summary>
        public static string ReleasedVersionDowngradeHintsTitle {
            get {
                return ResourceManager.GetString("ReleasedVersionDowngradeHintsTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Release version compatibility ähnelt.
        /// </summary>
        public static string ReleaseVersionCompatibility {
            get {
                return ResourceManager.GetString("ReleaseVersionCompatibility", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Parameter &quot;Ver.&quot;
        ///Version which is able to handle this signal program. Surely this is a attribut that WILL be adjusted by VS or by special VSP-converter ähnelt.
        /// </summary>
        public static string ReleaseVersionCompatibilityDescription {
            get {
                return ResourceManager.GetString("ReleaseVersionCompatibilityDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Remove all minor streams ähnelt.
        /// </summary>
        public static string RemoveAllMinorStreams {
            get {
                return ResourceManager.GetString("RemoveAllMinorStreams", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die This operation removes settings for VsPlusScript, public transport, scientific methods, red switching prevention by lockin,
        ///
        ///Do you want to proceed? ähnelt.
        /// </summary>
        public static string RemoveAllVsPlusData {
            get {
                return ResourceManager.GetString("RemoveAllVsPlusData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Remove invalid minor streams ähnelt.
        /// </summary>
        public static string RemoveInvalidMinorStreams {
            get {
                return ResourceManager.GetString("RemoveInvalidMinorStreams", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Remove line and route ähnelt.
        /// </summary>
        public static string RemoveLineAndRoute {
            get {
                return ResourceManager.GetString("RemoveLineAndRoute", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Remove main stream ähnelt.
        /// </summary>
        public static string RemoveMajorStream {
            get {
                return ResourceManager.GetString("RemoveMajorStream", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die This operation removes all settings for public transport on trafficstreams that coorespends to line routes.
        ///Do you want to proceed? ähnelt.
        /// </summary>
        public static string RemoveMajorStreamsDescription {
            get {
                return ResourceManager.GetString("RemoveMajorStreamsDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Remove minor stream ähnelt.
        /// </summary>
        public static string RemoveMinorStream {
            get {
                return ResourceManager.GetString("RemoveMinorStream", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die This operation removes all settings for public transport on trafficstreams that coorespends to line routes.
        ///This is an import from VsPlus scripts for adjustment by convention.
        ///Do you want to proceed? ähnelt.
        /// </summary>
        public static string RemoveMinorStreamsDescription {
            get {
                return ResourceManager.GetString("RemoveMinorStreamsDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Remove phase call 1 ähnelt.
        /// </summary>
        public static string RemovePhaseCall1 {
            get {
                return ResourceManager.GetString("RemovePhaseCall1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Remove phase call 2 ähnelt.
        /// </summary>
        public static string RemovePhaseCall2 {
            get {
                return ResourceManager.GetString("RemovePhaseCall2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Remove selected elements ähnelt.
        /// </summary>
        public static string RemoveSelectedElementsDescription {
            get {
                return ResourceManager.GetString("RemoveSelectedElementsDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Remove sequence transition climax proposal ähnelt.
        /// </summary>
        public static string RemoveSequenceCallpoint {
            get {
                return ResourceManager.GetString("RemoveSequenceCallpoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Do you really want to remove the selected stage? ähnelt.
        /// </summary>
        public static string RemoveStage {
            get {
                return ResourceManager.GetString("RemoveStage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Remove switching point ähnelt.
        /// </summary>
        public static string RemoveSwitchingPoint {
            get {
                return ResourceManager.GetString("RemoveSwitchingPoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Request ähnelt.
        /// </summary>
        public static string RequestGroupHeader {
            get {
                return ResourceManager.GetString("RequestGroupHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Request mode ähnelt.
        /// </summary>
        public static string RequestMode {
            get {
                return ResourceManager.GetString("RequestMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Changes to the minor streams will be marked as invalid until leaving the readonly mode. Use ValidateSignalPlan to quickly revalidate the minor streams after leaving the readonly mode. ähnelt.
        /// </summary>
        public static string RequiredMinorStreamsInvalidInReadonlyModeDescription {
            get {
                return ResourceManager.GetString("RequiredMinorStreamsInvalidInReadonlyModeDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Reset signal patterns ähnelt.
        /// </summary>
        public static string ResetSignalPatterns {
            get {
                return ResourceManager.GetString("ResetSignalPatterns", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rest time ähnelt.
        /// </summary>
        public static string RestTimeVisualization {
            get {
                return ResourceManager.GetString("RestTimeVisualization", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Revalid ähnelt.
        /// </summary>
        public static string ReValidate {
            get {
                return ResourceManager.GetString("ReValidate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die RiLSA: ähnelt.
        /// </summary>
        public static string RilsaGuideLine {
            get {
                return ResourceManager.GetString("RilsaGuideLine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Recommendations of RiLSA 92 ähnelt.
        /// </summary>
        public static string RilsaGuideLineOthers {
            get {
                return ResourceManager.GetString("RilsaGuideLineOthers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Recommendations of RiLSA 2010 ähnelt.
        /// </summary>
        public static string RilsaGuideLineRilsa2010 {
            get {
                return ResourceManager.GetString("RilsaGuideLineRilsa2010", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Recommendations of RiLSA 2015 ähnelt.
        /// </summary>
        public static string RilsaGuideLineRilsa2015 {
            get {
                return ResourceManager.GetString("RilsaGuideLineRilsa2015", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Recommendations of RiLSA 92 ähnelt.
        /// </summary>
        public static string RilsaGuideLineRilsa92 {
            get {
                return ResourceManager.GetString("RilsaGuideLineRilsa92", resourceCulture);
            }
        }
    }
}
