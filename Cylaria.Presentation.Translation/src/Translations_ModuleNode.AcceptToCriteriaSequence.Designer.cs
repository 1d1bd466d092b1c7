namespace Cylaria.Presentation.Translation {
    using System;
    
    
    /// <summary>
    ///    Eine stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
    /// </summary>
    // Diese Klasse wurde von der StronglyTypedResourceBuilder automatisch generiert
    // -Klasse über ein Tool wie ResGen oder Visual Studio automatisch generiert.
    // Um einen Member hinzuzufügen oder zu entfernen, bearbeiten Sie die ResX-Datei und führen Sie dann ResGen
    // mit der /str-Option erneut aus, oder Sie erstellen Ihr VS-Projekt neu.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "18.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public partial class Translations_ModuleNode {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Translations_ModuleNode() {
        }
        
        /// <summary>
        ///    Gibt die zwischengespeicherte ResourceManager-Instanz zurück, die von dieser Klasse verwendet wird.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Cylaria.Presentation.Translation.Translations_ModuleNode", typeof(Translations_ModuleNode).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///    Überschreibt die CurrentUICulture-Eigenschaft des aktuellen Threads für alle
        ///    Ressourcen-Lookups, die diese stark typisierte Ressourcenklasse verwenden.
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
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Migrations-Aktion müssen Sie in den SignalProgram-Knoten der LSA mit FUD ausführen ähnelt.
        /// </summary>
        public static string AcceptMigrationDescription {
            get {
                return ResourceManager.GetString("AcceptMigrationDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neue Ziel-Parameter benötigt ähnelt.
        /// </summary>
        public static string AcceptMigrationHintTitle {
            get {
                return ResourceManager.GetString("AcceptMigrationHintTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Wirkung ähnelt.
        /// </summary>
        public static string ActionTarget {
            get {
                return ResourceManager.GetString("ActionTarget", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Beschreibt den Effekt der ausgewählten Aktion ähnelt.
        /// </summary>
        public static string ActionTargetInfoMessage {
            get {
                return ResourceManager.GetString("ActionTargetInfoMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Information über Wirkung ähnelt.
        /// </summary>
        public static string ActionTargetInfoMessageTitle {
            get {
                return ResourceManager.GetString("ActionTargetInfoMessageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Wirkung des Befehls ähnelt.
        /// </summary>
        public static string ActionTargetName {
            get {
                return ResourceManager.GetString("ActionTargetName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die {0} - Für VSP ab Version mindestens {1} muss die Aktivierungsverzögerung auf 0 gesetzt werden. ähnelt.
        /// </summary>
        public static string ActivationDelayNotAllowedForCurrentVspVersionValidationError {
            get {
                return ResourceManager.GetString("ActivationDelayNotAllowedForCurrentVspVersionValidationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Aktivierungsdauer ähnelt.
        /// </summary>
        public static string ActivationDuration {
            get {
                return ResourceManager.GetString("ActivationDuration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Aktueller Verkehrsstrom ähnelt.
        /// </summary>
        public static string ActiveTrafficStream {
            get {
                return ResourceManager.GetString("ActiveTrafficStream", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Systemaktuierung ähnelt.
        /// </summary>
        public static string Actuation {
            get {
                return ResourceManager.GetString("Actuation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VAP ähnelt.
        /// </summary>
        public static string ActuationCheckBoxShortTag {
            get {
                return ResourceManager.GetString("ActuationCheckBoxShortTag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Setzt VAP aus - Ignoriert die verkehrsabhängige Steuerung, behält jedoch die Anforderungen ähnelt.
        /// </summary>
        public static string ActuationCheckBoxTooltip {
            get {
                return ResourceManager.GetString("ActuationCheckBoxTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VAI ähnelt.
        /// </summary>
        public static string ActuationForITCheckBoxShortTag {
            get {
                return ResourceManager.GetString("ActuationForITCheckBoxShortTag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Setzt die intern generierten Anforderungen der ITG- und ITF-Detektoren außer Kraft ähnelt.
        /// </summary>
        public static string ActuationForITCheckBoxTooltip {
            get {
                return ResourceManager.GetString("ActuationForITCheckBoxTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VAB ähnelt.
        /// </summary>
        public static string ActuationForPTCheckBoxShortTag {
            get {
                return ResourceManager.GetString("ActuationForPTCheckBoxShortTag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Adaptive Steuerung ähnelt.
        /// </summary>
        public static string AdaptiveControl {
            get {
                return ResourceManager.GetString("AdaptiveControl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Keine Modifikation der Verkehrsstrom-Kriterien für die gewählte Maßnahme nötig ähnelt.
        /// </summary>
        public static string AdaptiveControlIncompatibilities {
            get {
                return ResourceManager.GetString("AdaptiveControlIncompatibilities", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verkehrsstrom als Hauptverkehrsstrom hinzufügen ähnelt.
        /// </summary>
        public static string AddAsMajorTrafficStream {
            get {
                return ResourceManager.GetString("AddAsMajorTrafficStream", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verkehrsstrom als Nebenverkehrsstrom hinzufügen ähnelt.
        /// </summary>
        public static string AddAsMinorTrafficStream {
            get {
                return ResourceManager.GetString("AddAsMinorTrafficStream", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Callpoint(s) hinzufügen ähnelt.
        /// </summary>
        public static string AddCallpoint {
            get {
                return ResourceManager.GetString("AddCallpoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Callpointfolge hinzufügen ähnelt.
        /// </summary>
        public static string AddCallpointSequence {
            get {
                return ResourceManager.GetString("AddCallpointSequence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Konfliktmatrix hinzufügen ähnelt.
        /// </summary>
        public static string AddConflictMatrix {
            get {
                return ResourceManager.GetString("AddConflictMatrix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Tagplan hinzufügen ähnelt.
        /// </summary>
        public static string AddDailyPlan {
            get {
                return ResourceManager.GetString("AddDailyPlan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Detektor(en) hinzufügen ähnelt.
        /// </summary>
        public static string AddDetector {
            get {
                return ResourceManager.GetString("AddDetector", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Schaltausgang(e) hinzufügen ähnelt.
        /// </summary>
        public static string AddDigitalOutput {
            get {
                return ResourceManager.GetString("AddDigitalOutput", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anzeige hinzufügen ähnelt.
        /// </summary>
        public static string AddDisplayElement {
            get {
                return ResourceManager.GetString("AddDisplayElement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zwischenzeitenmatrix hinzufügen ähnelt.
        /// </summary>
        public static string AddIntergreenMatrix {
            get {
                return ResourceManager.GetString("AddIntergreenMatrix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zusätzliche Signalbilder ähnelt.
        /// </summary>
        public static string AdditionalSignalPatternsEditorTitle {
            get {
                return ResourceManager.GetString("AdditionalSignalPatternsEditorTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bilder ähnelt.
        /// </summary>
        public static string AdditionalSignalplanData {
            get {
                return ResourceManager.GetString("AdditionalSignalplanData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Für den Linienplan sind mindestens zwei Taktfolgen erforderlich. ähnelt.
        /// </summary>
        public static string AddLeastTwoStagesAreRequired {
            get {
                return ResourceManager.GetString("AddLeastTwoStagesAreRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Linie und Weiche hinzufügen ähnelt.
        /// </summary>
        public static string AddLineAndRoute {
            get {
                return ResourceManager.GetString("AddLineAndRoute", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Wenn Sie dies wählen, möchten Sie möglicherweise auch die Taktfolge des Knotens optimieren ähnelt.
        /// </summary>
        public static string AddMinorAsMajorSeriesTrafficStreamsDescription {
            get {
                return ResourceManager.GetString("AddMinorAsMajorSeriesTrafficStreamsDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nebenverkehrsstrom hinzufügen ähnelt.
        /// </summary>
        public static string AddMinorStream {
            get {
                return ResourceManager.GetString("AddMinorStream", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Matrix für Abstände (von stromaufwärts) hinzufügen ähnelt.
        /// </summary>
        public static string AddNewOffsetAtBeginMatrix {
            get {
                return ResourceManager.GetString("AddNewOffsetAtBeginMatrix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Matrix für Abstände (von stromabwärts) hinzufügen ähnelt.
        /// </summary>
        public static string AddNewOffsetAtEndMatrix {
            get {
                return ResourceManager.GetString("AddNewOffsetAtEndMatrix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Knoten hinzufügen ähnelt.
        /// </summary>
        public static string AddNode {
            get {
                return ResourceManager.GetString("AddNode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Knotenversion hinzufügen ähnelt.
        /// </summary>
        public static string AddNodeVersion {
            get {
                return ResourceManager.GetString("AddNodeVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sie beabsichtigen implizit {0} durch Hinzufügen {1} zu erstellen, die definierte Dateneinträge überschreiben können. ähnelt.
        /// </summary>
        public static string AddNodeVersionDescription {
            get {
                return ResourceManager.GetString("AddNodeVersionDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Knotenversion und Knoten hinzufügen ähnelt.
        /// </summary>
        public static string AddNodeWithVersionHeader {
            get {
                return ResourceManager.GetString("AddNodeWithVersionHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Schaltpunkt hinzufügen ähnelt.
        /// </summary>
        public static string AddPhaseCall {
            get {
                return ResourceManager.GetString("AddPhaseCall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anforderungsfolge hinzufügen ähnelt.
        /// </summary>
        public static string AddSequenceCallpoint {
            get {
                return ResourceManager.GetString("AddSequenceCallpoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Signalgruppe hinzufügen ähnelt.
        /// </summary>
        public static string AddSignalGroup {
            get {
                return ResourceManager.GetString("AddSignalGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Signalprogramm hinzufügen ähnelt.
        /// </summary>
        public static string AddSignalProgram {
            get {
                return ResourceManager.GetString("AddSignalProgram", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sondertag(e) hinzufügen ähnelt.
        /// </summary>
        public static string AddSpecialDate {
            get {
                return ResourceManager.GetString("AddSpecialDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sondertagtyp(en) hinzufügen ähnelt.
        /// </summary>
        public static string AddSpecialDay {
            get {
                return ResourceManager.GetString("AddSpecialDay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Takt hinzufügen ähnelt.
        /// </summary>
        public static string AddStage {
            get {
                return ResourceManager.GetString("AddStage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Taktfolge hinzufügen ähnelt.
        /// </summary>
        public static string AddStageSequence {
            get {
                return ResourceManager.GetString("AddStageSequence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Schaltbefehl hinzufügen ähnelt.
        /// </summary>
        public static string AddSwitchingCommand {
            get {
                return ResourceManager.GetString("AddSwitchingCommand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Schaltpunkt hinzufügen ähnelt.
        /// </summary>
        public static string AddSwitchingPoint {
            get {
                return ResourceManager.GetString("AddSwitchingPoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Abschaltprogramm hinzufügen ähnelt.
        /// </summary>
        public static string AddSwitchOffProgram {
            get {
                return ResourceManager.GetString("AddSwitchOffProgram", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Einschaltprogramm hinzufügen ähnelt.
        /// </summary>
        public static string AddSwitchOnProgram {
            get {
                return ResourceManager.GetString("AddSwitchOnProgram", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kfz-Verkehrsstrom hinzufügen ähnelt.
        /// </summary>
        public static string AddTrafficStream {
            get {
                return ResourceManager.GetString("AddTrafficStream", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Wochenplan hinzufügen ähnelt.
        /// </summary>
        public static string AddWeeklyPlan {
            get {
                return ResourceManager.GetString("AddWeeklyPlan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Jahres-Sondertag(e) hinzufügen ähnelt.
        /// </summary>
        public static string AddYearlySpecialDay {
            get {
                return ResourceManager.GetString("AddYearlySpecialDay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Aus  ähnelt.
        /// </summary>
        public static string All_PartialNodeState_Off {
            get {
                return ResourceManager.GetString("All_PartialNodeState_Off", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Dunkel  ähnelt.
        /// </summary>
        public static string All_PartialNodeState_Off_Dark {
            get {
                return ResourceManager.GetString("All_PartialNodeState_Off_Dark", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Blinken full  ähnelt.
        /// </summary>
        public static string All_PartialNodeState_Off_FlashAll {
            get {
                return ResourceManager.GetString("All_PartialNodeState_Off_FlashAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Blinken  ähnelt.
        /// </summary>
        public static string All_PartialNodeState_Off_FlashMinorDirection {
            get {
                return ResourceManager.GetString("All_PartialNodeState_Off_FlashMinorDirection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die An  ähnelt.
        /// </summary>
        public static string All_PartialNodeState_On {
            get {
                return ResourceManager.GetString("All_PartialNodeState_On", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Alle Linien ähnelt.
        /// </summary>
        public static string AllLines {
            get {
                return ResourceManager.GetString("AllLines", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Alle Linien und Wege dürfen nicht markiert werden. ähnelt.
        /// </summary>
        public static string AllLinesAndAllRoutesCheckedValidationErrorMessage {
            get {
                return ResourceManager.GetString("AllLinesAndAllRoutesCheckedValidationErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Alle Linien und Routen ähnelt.
        /// </summary>
        public static string AllLinesAndRoutes {
            get {
                return ResourceManager.GetString("AllLinesAndRoutes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die AllRedProgram ähnelt.
        /// </summary>
        public static string AllRedProgramName {
            get {
                return ResourceManager.GetString("AllRedProgramName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Alle Wege ähnelt.
        /// </summary>
        public static string AllRoutes {
            get {
                return ResourceManager.GetString("AllRoutes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Alle Signalpläne sind gültig ähnelt.
        /// </summary>
        public static string AllSignalPlansValid {
            get {
                return ResourceManager.GetString("AllSignalPlansValid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Durch das Setzen einer benutzerdefinierten Versionsgruppe können ungültige Parameterwerte überschrieben werden, die in der Vs.plus-Zielversionskonfiguration im Knoten definiert sind. ähnelt.
        /// </summary>
        public static string AssistantWarningDataOverrideDescription {
            get {
                return ResourceManager.GetString("AssistantWarningDataOverrideDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Datenüberschreibung ähnelt.
        /// </summary>
        public static string AssistantWarningDataOverrideHeader {
            get {
                return ResourceManager.GetString("AssistantWarningDataOverrideHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anzeigekanalnummern automatisch korrigieren ähnelt.
        /// </summary>
        public static string AutoCorrectDisplayElementChannelNumbersDescription {
            get {
                return ResourceManager.GetString("AutoCorrectDisplayElementChannelNumbersDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Major/Minor-Reihenfolgen automatisch korrigieren ähnelt.
        /// </summary>
        public static string AutoCorrectMajorMinorSeriesDescription {
            get {
                return ResourceManager.GetString("AutoCorrectMajorMinorSeriesDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bildsteuerung automatische Korrektur ähnelt.
        /// </summary>
        public static string AutoCorrectPictureControlsDescription {
            get {
                return ResourceManager.GetString("AutoCorrectPictureControlsDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Automatische Korrektur der Priorisierungselemente ähnelt.
        /// </summary>
        public static string AutoCorrectPriorityElementDescription {
            get {
                return ResourceManager.GetString("AutoCorrectPriorityElementDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Automatisches Entfernen von überlappenden Tagesplänen ähnelt.
        /// </summary>
        public static string AutoRemoveDailyPlansDescription {
            get {
                return ResourceManager.GetString("AutoRemoveDailyPlansDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Automatisches Entfernen von unpassenden Detektorparametern - Protokoll-Transport-Speicher ähnelt.
        /// </summary>
        public static string AutoRemoveDetectorParameterPtMemoryDescription {
            get {
                return ResourceManager.GetString("AutoRemoveDetectorParameterPtMemoryDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Automatisches Entfernen von inkompatiblen Detektorparametern - Protokoll-Transport ähnelt.
        /// </summary>
        public static string AutoRemoveDetectorParameterPtStandardDescription {
            get {
                return ResourceManager.GetString("AutoRemoveDetectorParameterPtStandardDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Automatisches Entfernen der Anzeigeelementematrizen ähnelt.
        /// </summary>
        public static string AutoRemoveDisplayElementMatricesDescription {
            get {
                return ResourceManager.GetString("AutoRemoveDisplayElementMatricesDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Automatisches Entfernen von invaliden Framesignalplänen ähnelt.
        /// </summary>
        public static string AutoRemoveFrameSignalPlansDescription {
            get {
                return ResourceManager.GetString("AutoRemoveFrameSignalPlansDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Automatisches Entfernen von Linksabbiegern ähnelt.
        /// </summary>
        public static string AutoRemoveLeftTurnsDescription {
            get {
                return ResourceManager.GetString("AutoRemoveLeftTurnsDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Automatisches Entfernen von Linien und Routen ähnelt.
        /// </summary>
        public static string AutoRemoveLineAndRoutesDescription {
            get {
                return ResourceManager.GetString("AutoRemoveLineAndRoutesDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Automatisches Entfernen von Major/Minor-Reihenfolgen ähnelt.
        /// </summary>
        public static string AutoRemoveMajorMinorSeriesDescription {
            get {
                return ResourceManager.GetString("AutoRemoveMajorMinorSeriesDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Automatisches Entfernen von unpassenden Matrizen ähnelt.
        /// </summary>
        public static string AutoRemoveMatricesDescription {
            get {
                return ResourceManager.GetString("AutoRemoveMatricesDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Automatisches Entfernen von unpassenden Minor-als-Major-Reihenfolgen ähnelt.
        /// </summary>
        public static string AutoRemoveMinorAsMajorSeriesDescription {
            get {
                return ResourceManager.GetString("AutoRemoveMinorAsMajorSeriesDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Automatisches Entfernen von Minor-Verkehrsströmen und den Minor-Streams-required-Flags ähnelt.
        /// </summary>
        public static string AutoRemoveMinorStreamsRequiredDescription {
            get {
                return ResourceManager.GetString("AutoRemoveMinorStreamsRequiredDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Automatisches Entfernen von Minor-Verkehrsströmen und -Verkehrsstrommatrizen ähnelt.
        /// </summary>
        public static string AutoRemoveMinorStreamsWithoutCallDescription {
            get {
                return ResourceManager.GetString("AutoRemoveMinorStreamsWithoutCallDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Automatisches Entfernen von OnDemand-Steuerung ähnelt.
        /// </summary>
        public static string AutoRemoveOnDemandControlDescription {
            get {
                return ResourceManager.GetString("AutoRemoveOnDemandControlDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Automatisches Entfernen von unpassenden OIVD-Parametern ähnelt.
        /// </summary>
        public static string AutoRemoveParameterIvDescription {
            get {
                return ResourceManager.GetString("AutoRemoveParameterIvDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Automatisches Entfernen von unpassenden Parametern des Protokoll-Transport-Geräte-Moduls ähnelt.
        /// </summary>
        public static string AutoRemoveParameterPtStandardDescription {
            get {
                return ResourceManager.GetString("AutoRemoveParameterPtStandardDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Automatisches Entfernen von unpassenden Protokolltransport-Parametern ähnelt.
        /// </summary>
        public static string AutoRemoveParametersPtModuleDescription {
            get {
                return ResourceManager.GetString("AutoRemoveParametersPtModuleDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Automatisches Entfernen von unpassenden Bildsteuerungen ähnelt.
        /// </summary>
        public static string AutoRemovePictureControlDescription {
            get {
                return ResourceManager.GetString("AutoRemovePictureControlDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Automatisches Entfernen der unpassender Programmdefinitionen ähnelt.
        /// </summary>
        public static string AutoRemoveProgramDefinitionsDescription {
            get {
                return ResourceManager.GetString("AutoRemoveProgramDefinitionsDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Automatisches Entfernen von unpassenden Signalsplänen ähnelt.
        /// </summary>
        public static string AutoRemoveSignalPlansDescription {
            get {
                return ResourceManager.GetString("AutoRemoveSignalPlansDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Automatisches Entfernen von unpassenden Signalprogrammen ähnelt.
        /// </summary>
        public static string AutoRemoveSignalProgramsDescription {
            get {
                return ResourceManager.GetString("AutoRemoveSignalProgramsDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Automatisches Entfernen von überlappenden Sondertagen ähnelt.
        /// </summary>
        public static string AutoRemoveSpecialDatesDescription {
            get {
                return ResourceManager.GetString("AutoRemoveSpecialDatesDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Automatisches Entfernen von überlappenden Sondertagtypen ähnelt.
        /// </summary>
        public static string AutoRemoveSpecialDaysDescription {
            get {
                return ResourceManager.GetString("AutoRemoveSpecialDaysDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Automatisches Entfernen von Takten ähnelt.
        /// </summary>
        public static string AutoRemoveStagesDescription {
            get {
                return ResourceManager.GetString("AutoRemoveStagesDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Automatisches Entfernen von Taktfolgen ähnelt.
        /// </summary>
        public static string AutoRemoveStagesequencesDescription {
            get {
                return ResourceManager.GetString("AutoRemoveStagesequencesDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Automatisches Entfernen von Schaltbefehlen ähnelt.
        /// </summary>
        public static string AutoRemoveSwitchingCommandsDescription {
            get {
                return ResourceManager.GetString("AutoRemoveSwitchingCommandsDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Automatisches Entfernen von Verkehrsstrom-Konfliktmüatrizen ähnelt.
        /// </summary>
        public static string AutoRemoveTrafficStreamConflictMatricesDescription {
            get {
                return ResourceManager.GetString("AutoRemoveTrafficStreamConflictMatricesDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Automatisches Entfernen von unpassenden Verkehrsstrom-Kriterien ähnelt.
        /// </summary>
        public static string AutoRemoveTrafficStreamCriteriaDescription {
            get {
                return ResourceManager.GetString("AutoRemoveTrafficStreamCriteriaDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Automatisches Entfernen von unpassenden Verkehrsstromschaltausgängen ähnelt.
        /// </summary>
        public static string AutoRemoveTrafficStreamFlagsDescription {
            get {
                return ResourceManager.GetString("AutoRemoveTrafficStreamFlagsDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Automatisches Entfernen von Verkehrsstromaufrufen ähnelt.
        /// </summary>
        public static string AutoRemoveTrafficStreamForwardCallsDescription {
            get {
                return ResourceManager.GetString("AutoRemoveTrafficStreamForwardCallsDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die AUtomatisches Entfernen von Verkehrsstrom-Rückhaltungen ähnelt.
        /// </summary>
        public static string AutoRemoveTrafficStreamHoldBackDescription {
            get {
                return ResourceManager.GetString("AutoRemoveTrafficStreamHoldBackDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Automatisches Entfernen von Verkehrsstrom-Lags ähnelt.
        /// </summary>
        public static string AutoRemoveTrafficStreamLagDescription {
            get {
                return ResourceManager.GetString("AutoRemoveTrafficStreamLagDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Automatisches Entfernen von unpassenden Verkehrsstrom-Lead-Funktionen ähnelt.
        /// </summary>
        public static string AutoRemoveTrafficStreamLeadDescription {
            get {
                return ResourceManager.GetString("AutoRemoveTrafficStreamLeadDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Automatisches Entfernen der Reihenfolgen für Verkehrsströme ähnelt.
        /// </summary>
        public static string AutoRemoveTrafficStreamLockingDescription {
            get {
                return ResourceManager.GetString("AutoRemoveTrafficStreamLockingDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Automatisches Entfernen von unpassenden Verkehrsstrom-Parallelverlängerungen ähnelt.
        /// </summary>
        public static string AutoRemoveTrafficStreamParallelExtensionsDescription {
            get {
                return ResourceManager.GetString("AutoRemoveTrafficStreamParallelExtensionsDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Automatisches Entfernen von Verkehrsstrompriorisierungen ähnelt.
        /// </summary>
        public static string AutoRemoveTrafficStreamPrioritiesDescription {
            get {
                return ResourceManager.GetString("AutoRemoveTrafficStreamPrioritiesDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Automatisches Entfernen von unpassenden Verkehrsstromtimings ähnelt.
        /// </summary>
        public static string AutoRemoveTrafficStreamTimesDescription {
            get {
                return ResourceManager.GetString("AutoRemoveTrafficStreamTimesDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Automatisches Entfernen von überlappenden Wochenplänen ähnelt.
        /// </summary>
        public static string AutoRemoveWeeklyPlansDescription {
            get {
                return ResourceManager.GetString("AutoRemoveWeeklyPlansDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Automatisches Entfernen von überlappenden Jahres-Sondertagtypen ähnelt.
        /// </summary>
        public static string AutoRemoveYearlySpecialDaysDescription {
            get {
                return ResourceManager.GetString("AutoRemoveYearlySpecialDaysDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verfügbare Digitalausgänge ähnelt.
        /// </summary>
        public static string AvailableDigitalOutputsHint {
            get {
                return ResourceManager.GetString("AvailableDigitalOutputsHint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verfügbare Digitaleingänge ähnelt.
        /// </summary>
        public static string AvailableInputsHint {
            get {
                return ResourceManager.GetString("AvailableInputsHint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verfügbare parallelen Eingänge ähnelt.
        /// </summary>
        public static string AvailableParallelInputsHint {
            get {
                return ResourceManager.GetString("AvailableParallelInputsHint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verfügbare serielle Eingänge ähnelt.
        /// </summary>
        public static string AvailableSerialInputsHint {
            get {
                return ResourceManager.GetString("AvailableSerialInputsHint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verfügbare Signalgruppen ähnelt.
        /// </summary>
        public static string AvailableSignalGroupsHint {
            get {
                return ResourceManager.GetString("AvailableSignalGroupsHint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verfügbare Verkehrsströme für die Aktion ähnelt.
        /// </summary>
        public static string AvailableTrafficStreams {
            get {
                return ResourceManager.GetString("AvailableTrafficStreams", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verkehrsströme, für die die ausgewählte Wirkung anwendbar ist ähnelt.
        /// </summary>
        public static string AvailableTrafficStreamsHint {
            get {
                return ResourceManager.GetString("AvailableTrafficStreamsHint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Berechnungsverfahren für Rückrechnung ähnelt.
        /// </summary>
        public static string BackCalculationMethod {
            get {
                return ResourceManager.GetString("BackCalculationMethod", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 1980 ähnelt.
        /// </summary>
        public static string BackCalculationMethod1980 {
            get {
                return ResourceManager.GetString("BackCalculationMethod1980", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Aktuelles Jahr ähnelt.
        /// </summary>
        public static string BackCalculationMethodCurrentYear {
            get {
                return ResourceManager.GetString("BackCalculationMethodCurrentYear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Mitternacht ähnelt.
        /// </summary>
        public static string BackCalculationMethodMidnight {
            get {
                return ResourceManager.GetString("BackCalculationMethodMidnight", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Undefiniert ähnelt.
        /// </summary>
        public static string BackCalculationMethodUndefined {
            get {
                return ResourceManager.GetString("BackCalculationMethodUndefined", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Universal zeit koordiniert ähnelt.
        /// </summary>
        public static string BackCalculationMethodUtc {
            get {
                return ResourceManager.GetString("BackCalculationMethodUtc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Backup-Detektorgruppe ähnelt.
        /// </summary>
        public static string BackUpDetectorGroupHeader {
            get {
                return ResourceManager.GetString("BackUpDetectorGroupHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verhalten bei Dunkelblinken ähnelt.
        /// </summary>
        public static string BehaviorOnMinorYellowFlashDark {
            get {
                return ResourceManager.GetString("BehaviorOnMinorYellowFlashDark", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verhalten bei Gelbblinken ähnelt.
        /// </summary>
        public static string BehaviorOnMinorYellowFlashYellowflush {
            get {
                return ResourceManager.GetString("BehaviorOnMinorYellowFlashYellowflush", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Taktzeit ähnelt.
        /// </summary>
        public static string BurstTime {
            get {
                return ResourceManager.GetString("BurstTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Schaltpunkt ähnelt.
        /// </summary>
        public static string Callpoint {
            get {
                return ResourceManager.GetString("Callpoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erweiterte Einfahrt 1 ähnelt.
        /// </summary>
        public static string CallPointFunctionTypeAdvancedCheckIn1 {
            get {
                return ResourceManager.GetString("CallPointFunctionTypeAdvancedCheckIn1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erweiterte Einfahrt 2 ähnelt.
        /// </summary>
        public static string CallPointFunctionTypeAdvancedCheckIn2 {
            get {
                return ResourceManager.GetString("CallPointFunctionTypeAdvancedCheckIn2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Einfahrt ähnelt.
        /// </summary>
        public static string CallPointFunctionTypeCheckIn {
            get {
                return ResourceManager.GetString("CallPointFunctionTypeCheckIn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ausfahrt ähnelt.
        /// </summary>
        public static string CallPointFunctionTypeCheckOut {
            get {
                return ResourceManager.GetString("CallPointFunctionTypeCheckOut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Einfahrt Hauptverkehrsstrom ähnelt.
        /// </summary>
        public static string CallPointFunctionTypeMainCheckIn {
            get {
                return ResourceManager.GetString("CallPointFunctionTypeMainCheckIn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Haupteingang ähnelt.
        /// </summary>
        public static string CallPointFunctionTypeMainDoor {
            get {
                return ResourceManager.GetString("CallPointFunctionTypeMainDoor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das neue Callpoint konnte nicht angelegt werden da die oCIT_iD &apos;{0}&apos; bereits verwendet wird. Setzen Sie die Eingabe der OCIT-ID für das Callpoint je nach den aktuellen Einstellungen für die Konfliktmatrix auf automatisch. ähnelt.
        /// </summary>
        public static string CallpointReUsedChannelNumberOcitIWarning {
            get {
                return ResourceManager.GetString("CallpointReUsedChannelNumberOcitIWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Callpointfolge ähnelt.
        /// </summary>
        public static string CallpointSequence {
            get {
                return ResourceManager.GetString("CallpointSequence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Callpointfolgeelement ähnelt.
        /// </summary>
        public static string CallpointSequenceElement {
            get {
                return ResourceManager.GetString("CallpointSequenceElement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Callpointfolgeelement in Garage ähnelt.
        /// </summary>
        public static string CallpointSequenceElementReactionNone {
            get {
                return ResourceManager.GetString("CallpointSequenceElementReactionNone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Callpointfolgeelement Sonderfunktion ähnelt.
        /// </summary>
        public static string CallpointSequenceElementReactionSpecial {
            get {
                return ResourceManager.GetString("CallpointSequenceElementReactionSpecial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Callpointfolgeelement Regel-Reaktion ähnelt.
        /// </summary>
        public static string CallpointSequenceElementReactionStandard {
            get {
                return ResourceManager.GetString("CallpointSequenceElementReactionStandard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Notfallanforderung ähnelt.
        /// </summary>
        public static string CallpointSequenceEmergencyRequest {
            get {
                return ResourceManager.GetString("CallpointSequenceEmergencyRequest", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Callpointfolge {0} ist ungültig. Ändern des Extraktionsmodus auf OCiT-Eingabe (siehe Tab \&apos;Allgemein\&apos;). ähnelt.
        /// </summary>
        public static string CallpointSequenceNoInputsValidationError {
            get {
                return ResourceManager.GetString("CallpointSequenceNoInputsValidationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Callpointfolge_ hat keinerlei ähnelt.
        /// </summary>
        public static string CallpointSequencePrefix {
            get {
                return ResourceManager.GetString("CallpointSequencePrefix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verschiedene Einstellungen für den gleichen parallelen Eingang ähnelt.
        /// </summary>
        public static string CallPointSequenceWarningDifferentSettingsForSameParallelInput {
            get {
                return ResourceManager.GetString("CallPointSequenceWarningDifferentSettingsForSameParallelInput", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der OCIT_I-Wert des Callpoints unterschreitet die Maximallänge von 6 Zeichen. ähnelt.
        /// </summary>
        public static string CallpointShortNameTooLongForOcitIWarning {
            get {
                return ResourceManager.GetString("CallpointShortNameTooLongForOcitIWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Durch das Ändern des benutzerdefinierten Gruppennamens für alle Knoten ändern sie die Werte für die Knoten, die den Standardgruppennamen verwenden. ähnelt.
        /// </summary>
        public static string ChangeCustomGroupNameForAllNodesDescription {
            get {
                return ResourceManager.GetString("ChangeCustomGroupNameForAllNodesDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Knoten ändern ähnelt.
        /// </summary>
        public static string ChangeNode {
            get {
                return ResourceManager.GetString("ChangeNode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Änderung vorzeitiger Übergang / VA-PRE / I-PRE auf FixedTime ähnelt.
        /// </summary>
        public static string ChangeToFixedTime {
            get {
                return ResourceManager.GetString("ChangeToFixedTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Vorzeitige Übergangsgruppen (VA-PRE oder I-PRE) für Verkehrsstromaufrufe auf FixedTime ändern ähnelt.
        /// </summary>
        public static string ChangeToFixedTimeDescription {
            get {
                return ResourceManager.GetString("ChangeToFixedTimeDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Durch eine benutzerdefinierte Versionsgruppe überschreiben Sie ungültige Parameterwerte, die im Ziel-Vs.plus-Versionskonfigurationssatz des Knotens definiert sind. ähnelt.
        /// </summary>
        public static string ChangeVersionParametersForNodeDescription {
            get {
                return ResourceManager.GetString("ChangeVersionParametersForNodeDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Gibt die Kanalnummer des Callpoints am Anzeigesignal an ähnelt.
        /// </summary>
        public static string ChannelNumberDescription {
            get {
                return ResourceManager.GetString("ChannelNumberDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anzeigekanalnummer ähnelt.
        /// </summary>
        public static string ChannelNumberLong {
            get {
                return ResourceManager.GetString("ChannelNumberLong", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die OIVD-Kanalnummer ähnelt.
        /// </summary>
        public static string ChannelNumberShort {
            get {
                return ResourceManager.GetString("ChannelNumberShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Für Anzeigen vom Typ Maxibild kann die Kanalnummer nur im Anzeigeelement mit der Signalbildkanalnummer 0 gesetzt werden. ähnelt.
        /// </summary>
        public static string ChannelNumberValidationError {
            get {
                return ResourceManager.GetString("ChannelNumberValidationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bitte OIVD-Standard in den Moduloptionen auswählen! ähnelt.
        /// </summary>
        public static string ChooseOivdStandard {
            get {
                return ResourceManager.GetString("ChooseOivdStandard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Freigabe-Anzeigeelement ähnelt.
        /// </summary>
        public static string ClearingDisplayElementLong {
            get {
                return ResourceManager.GetString("ClearingDisplayElementLong", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Freigabe ähnelt.
        /// </summary>
        public static string ClearingShort {
            get {
                return ResourceManager.GetString("ClearingShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Freigabesignalgruppe ähnelt.
        /// </summary>
        public static string ClearingSignalGroupLong {
            get {
                return ResourceManager.GetString("ClearingSignalGroupLong", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die    ähnelt.
        /// </summary>
        public static string ClearSignalPlanElement {
            get {
                return ResourceManager.GetString("ClearSignalPlanElement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zeit Schliessen zu Öffnen ähnelt.
        /// </summary>
        public static string ClosedToOpenDuration {
            get {
                return ResourceManager.GetString("ClosedToOpenDuration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Allgemeine Einstellungen ähnelt.
        /// </summary>
        public static string ColumnGroupGeneral {
            get {
                return ResourceManager.GetString("ColumnGroupGeneral", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Änderungsdatum ähnelt.
        /// </summary>
        public static string ColumnGroupModifications {
            get {
                return ResourceManager.GetString("ColumnGroupModifications", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die {0} - Anzeigeelement {1} steht in Konflikt mit einem impliziten Anzeigeelement des gleichen Typs. ähnelt.
        /// </summary>
        public static string ConflictingDirectImplicitDisplayElementValidationError {
            get {
                return ResourceManager.GetString("ConflictingDirectImplicitDisplayElementValidationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Nebenverkehrsstrom {0} ist mit der Nebenverkehrsstromgruppe &quot;{1}&quot; unvereinbar. ähnelt.
        /// </summary>
        public static string ConflictingMinorTrafficStreamValidationError {
            get {
                return ResourceManager.GetString("ConflictingMinorTrafficStreamValidationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Konfliktmatrix-Referenz ähnelt.
        /// </summary>
        public static string ConflictMatrixReference {
            get {
                return ResourceManager.GetString("ConflictMatrixReference", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verbindungen ähnelt.
        /// </summary>
        public static string Connections {
            get {
                return ResourceManager.GetString("Connections", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bei ungültiger oder fehlender XML-Datei fortfahren? ähnelt.
        /// </summary>
        public static string ContinueWithInvalidVdXmlFile {
            get {
                return ResourceManager.GetString("ContinueWithInvalidVdXmlFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Steuergerätehersteller ähnelt.
        /// </summary>
        public static string ControllerManufacturer {
            get {
                return ResourceManager.GetString("ControllerManufacturer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Typ Steuergerät ähnelt.
        /// </summary>
        public static string ControllerType {
            get {
                return ResourceManager.GetString("ControllerType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Steuerungsmethode ähnelt.
        /// </summary>
        public static string ControlMethod {
            get {
                return ResourceManager.GetString("ControlMethod", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Steuerzeit 1 ähnelt.
        /// </summary>
        public static string ControlTimeOne {
            get {
                return ResourceManager.GetString("ControlTimeOne", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Gelbzeit ähnelt.
        /// </summary>
        public static string ControlTimePhaseTransition {
            get {
                return ResourceManager.GetString("ControlTimePhaseTransition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Steuerungszeiten ähnelt.
        /// </summary>
        public static string ControlTimesGroupHeader {
            get {
                return ResourceManager.GetString("ControlTimesGroupHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Steuerzeit 3 ähnelt.
        /// </summary>
        public static string ControlTimeThree {
            get {
                return ResourceManager.GetString("ControlTimeThree", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Steuerzeit 2 ähnelt.
        /// </summary>
        public static string ControlTimeTwo {
            get {
                return ResourceManager.GetString("ControlTimeTwo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Koordination alle oder nichts muss eingestellt werden! ähnelt.
        /// </summary>
        public static string CoordinationAllOrNoneMustBeSetValidationError {
            get {
                return ResourceManager.GetString("CoordinationAllOrNoneMustBeSetValidationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Koordinationsgruppe ähnelt.
        /// </summary>
        public static string CoordinationGroupHeader {
            get {
                return ResourceManager.GetString("CoordinationGroupHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Hard ähnelt.
        /// </summary>
        public static string CoordinationHard {
            get {
                return ResourceManager.GetString("CoordinationHard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Art ähnelt.
        /// </summary>
        public static string CoordinationKind {
            get {
                return ResourceManager.GetString("CoordinationKind", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nichts ähnelt.
        /// </summary>
        public static string CoordinationNone {
            get {
                return ResourceManager.GetString("CoordinationNone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Smooth ähnelt.
        /// </summary>
        public static string CoordinationSmooth {
            get {
                return ResourceManager.GetString("CoordinationSmooth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Knotenversion kopieren ähnelt.
        /// </summary>
        public static string CopyNodeVersion {
            get {
                return ResourceManager.GetString("CopyNodeVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Signalbilder kopieren ähnelt.
        /// </summary>
        public static string CopySignalPatterns {
            get {
                return ResourceManager.GetString("CopySignalPatterns", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Schaltpunkt konnte wegen bestehender OIP hinzugefügt werden ähnelt.
        /// </summary>
        public static string CouldNotAddPhaseCallDescription {
            get {
                return ResourceManager.GetString("CouldNotAddPhaseCallDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Hinzufügen des Schaltpunkts ähnelt.
        /// </summary>
        public static string CouldNotAddPhaseCallHeader {
            get {
                return ResourceManager.GetString("CouldNotAddPhaseCallHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zählpunkt ähnelt.
        /// </summary>
        public static string CountingPoint {
            get {
                return ResourceManager.GetString("CountingPoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zählpunkt ist der Punkt, an dem der Detektor die Fahrzeugzahl ermittelt. Ein Zählpunkt kann jedem Detektor zugewiesen werden. Dabei gibt es Besonderheiten zu beachten:\n\n1. Der Fall, bei dem ein Relation zwischen zwei Verkehrsströmen existiert, führt dazu, dass entweder jeder Verkehrsstrom zählt (es wurden dann 2 Fahrzeuge von einem Detektor registriert, 1x auf Verkehrsstrom A, 1x auf Verkehrsstrom B), oder gar keiner zählt (auch wenn ein Zählpunkt konfiguriert wurde, kommt nichts an) oder nur ein Verkehrsstrom zählt.\nDas hängt vom Verkehrsgeschehen ab und kann nicht generell vorhergesagt werden. Daher wird hierbei empfohlen, den Zählpunkt automatisch anlegen zu lassen.\nDann setzt VsPlus für jedem Detektor einen Zählpunkt und hinterher ist es deutlich übersichtlicher.\n\n2. VsPlus sorgt nicht mehr dafür, dass ein Detektor nur für einen konkreten Verkehrsstrom zählt. Detektoren, an deren Stelle eine Fahrzeugposition existiert, werden nur noch auf synchrone oder auf sich aus der Relation ergebende Verkehrsströme geschaltet. (OSIP) eine gleichgeschaltete Fahrzeugposition eine Steuerung mehrerer  Verkehrsströme aus einem Detektor.\n\n3. Detektoren, an deren Stelle eine Fußgängeranforderung gesetzt ist, werden ebenfalls auf alle synchronen Verkehrsströme, also auch auf Nebenverkehrsströme  geschaltet.\n\nDas macht die Aufgabe etwas schwieriger, es erleichtert aber auch die Arbeit in Zwischenzeitmatrizen oder Konfliktmatrizen.\n\n4. Detektoren dürfen nur Zählpunkte erhalten, wenn sie in dem Zählpunkt ihre Anwendung finden. Wobei die Prioritäten relevant sind {0} auch ein Alt-Zählpunkt gesetzt werden kann). ähnelt.
        /// </summary>
        public static string CountingPointDescription {
            get {
                return ResourceManager.GetString("CountingPointDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Zum Verwenden des Zählpunkts ist VsPlus in der Version Version 6.25 oder höher erforderlich. ähnelt.
        /// </summary>
        public static string CountingPointRequiresVsplusVersionEqualOrHigher625 {
            get {
                return ResourceManager.GetString("CountingPointRequiresVsplusVersionEqualOrHigher625", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anzahl zu hinzufügender Orte ähnelt.
        /// </summary>
        public static string CountOfCitiesToAdd {
            get {
                return ResourceManager.GetString("CountOfCitiesToAdd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anzahl von Knoten zum hinzufügen ähnelt.
        /// </summary>
        public static string CountOfNodesToAdd {
            get {
                return ResourceManager.GetString("CountOfNodesToAdd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anzahl von Knotenversionen, welche nicht übernommen werden sollen ähnelt.
        /// </summary>
        public static string CountOfNodeVersionsRejected {
            get {
                return ResourceManager.GetString("CountOfNodeVersionsRejected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anzahl von Knotenversionen, die neu importiert werden sollen ähnelt.
        /// </summary>
        public static string CountOfNodeVersionsToAdd {
            get {
                return ResourceManager.GetString("CountOfNodeVersionsToAdd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anzahl von Knotenversionen, die überschrieben bzw. aktualisiert werden sollen ähnelt.
        /// </summary>
        public static string CountOfNodeVersionsToOverwrite {
            get {
                return ResourceManager.GetString("CountOfNodeVersionsToOverwrite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die generierte OIVD-Datei ist nicht XML-Schemavalide. Aus welchem Grund das immer noch geschieht, ist aktuell noch nicht geklärt. ähnelt.
        /// </summary>
        public static string CreatedOivdNotSchemaValid {
            get {
                return ResourceManager.GetString("CreatedOivdNotSchemaValid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kriterien ähnelt.
        /// </summary>
        public static string Criteria {
            get {
                return ResourceManager.GetString("Criteria", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kriteriennummer ähnelt.
        /// </summary>
        public static string CriteriaNumber {
            get {
                return ResourceManager.GetString("CriteriaNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kriterientyp ähnelt.
        /// </summary>
        public static string CriteriaSequence {
            get {
                return ResourceManager.GetString("CriteriaSequence", resourceCulture);
            }
        }
    }
}
