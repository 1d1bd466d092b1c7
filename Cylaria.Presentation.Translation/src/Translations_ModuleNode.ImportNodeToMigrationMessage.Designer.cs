namespace Cylaria.Presentation.Translation {
    using System;
    
    
    /// <summary>
    ///    Eine stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
    /// </summary>
    // Diese Klasse wurde von der StronglyTypedResourceBuilder automatisch generiert
    // -Klasse über ein Tool wie ResGen oder Visual Studio automatisch generiert.
    // Um einen Member hinzuzufügen oder zu entfernen, bearbeiten Sie die .ResX-Datei und führen Sie dann ResGen
    // mit der /str-Option erneut aus, oder Sie erstellen Ihr VS-Projekt neu.
    public partial class Translations_ModuleNode {

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Fachwissenmodul wurde importiert. ähnelt.
        /// </summary>
        public static string ImportNodeNoVersionSuccessfullyImportedDescription {
            get {
                return ResourceManager.GetString("ImportNodeNoVersionSuccessfullyImportedDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Überschreiben bestätigen ähnelt.
        /// </summary>
        public static string ImportNodeVersionDuplicatedOverwriteWarningHeader {
            get {
                return ResourceManager.GetString("ImportNodeVersionDuplicatedOverwriteWarningHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Beim Import wurden mehrere Fachwissenmodule gefunden.Möchten Sie die bestehenden Fachwissenmodule überschreiben? ähnelt.
        /// </summary>
        public static string ImportNodeVersionDuplicatedOverwriteWarningMessage {
            get {
                return ResourceManager.GetString("ImportNodeVersionDuplicatedOverwriteWarningMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Parameter Offset-Matrix ähnelt.
        /// </summary>
        public static string ImportOffsetMatrixComboBoxDialogTitle {
            get {
                return ResourceManager.GetString("ImportOffsetMatrixComboBoxDialogTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Schritte ähnelt.
        /// </summary>
        public static string ImportStepsHeader {
            get {
                return ResourceManager.GetString("ImportStepsHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die LSA-Import ähnelt.
        /// </summary>
        public static string ImportVcbParameterHeader {
            get {
                return ResourceManager.GetString("ImportVcbParameterHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es sind LSA-Parameter vorhanden. Sollen diese überschrieben werden? ähnelt.
        /// </summary>
        public static string ImportVcbParameterMessage {
            get {
                return ResourceManager.GetString("ImportVcbParameterMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nein ähnelt.
        /// </summary>
        public static string ImportVcbParameterNo {
            get {
                return ResourceManager.GetString("ImportVcbParameterNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ja ähnelt.
        /// </summary>
        public static string ImportVcbParameterYes {
            get {
                return ResourceManager.GetString("ImportVcbParameterYes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Inaktiv ähnelt.
        /// </summary>
        public static string Inactive {
            get {
                return ResourceManager.GetString("Inactive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ITS ähnelt.
        /// </summary>
        public static string IndividuallTrafficTrafficStreamShortNamePrefix {
            get {
                return ResourceManager.GetString("IndividuallTrafficTrafficStreamShortNamePrefix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Daten werden initialisiert ähnelt.
        /// </summary>
        public static string InitializeDataStorage {
            get {
                return ResourceManager.GetString("InitializeDataStorage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Eingabe ähnelt.
        /// </summary>
        public static string InputName {
            get {
                return ResourceManager.GetString("InputName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Interngrünzeit kann an der angezeigte Matrix konfiguriert werden ähnelt.
        /// </summary>
        public static string IntergreenDisplayElementMatrixReference {
            get {
                return ResourceManager.GetString("IntergreenDisplayElementMatrixReference", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Interngrünzeiten, Freigabezeiten und Blockzeiten der Matrizen sind korrekt ähnelt.
        /// </summary>
        public static string IntergreenMatricesAreCorrect {
            get {
                return ResourceManager.GetString("IntergreenMatricesAreCorrect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Mit der Matrix 2 kann einseitig räumlich abhängige Interngrünzeiten für die Signalgruppen ähnelt.
        /// </summary>
        public static string IntergreenMatrixConfirmTransferDescription {
            get {
                return ResourceManager.GetString("IntergreenMatrixConfirmTransferDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es sind Konflikte mit anderen Parametern im Intergrünzeitenmodul vorhanden. Sollen diese gelöscht werden? ähnelt.
        /// </summary>
        public static string IntergreenMatrixConflictsDisplay {
            get {
                return ResourceManager.GetString("IntergreenMatrixConflictsDisplay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Eingabe darf nur Signalgruppen enthalten, für die keine Zwischen-, Freigabe- oder Blockräumzeiten in den globalen Matrixen vorliegen. ähnelt.
        /// </summary>
        public static string IntergreenMatrixConflictsValidationError {
            get {
                return ResourceManager.GetString("IntergreenMatrixConflictsValidationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Aktueller Datensatz enthält Fehler ähnelt.
        /// </summary>
        public static string IntergreenMatrixContainsErrors {
            get {
                return ResourceManager.GetString("IntergreenMatrixContainsErrors", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Matrix ist sicherheitsrelevant ähnelt.
        /// </summary>
        public static string IntergreenMatrixIsSafetyRelevant {
            get {
                return ResourceManager.GetString("IntergreenMatrixIsSafetyRelevant", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Interngrünzeitmatrix ähnelt.
        /// </summary>
        public static string IntergreenMatrixLong {
            get {
                return ResourceManager.GetString("IntergreenMatrixLong", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die maximale Anzahl von Interngrünzeitmatrizen würde überschritten werden. ähnelt.
        /// </summary>
        public static string IntergreenMatrixMaxCountValidationError {
            get {
                return ResourceManager.GetString("IntergreenMatrixMaxCountValidationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Mind. eine sicherheitsrelevante Matrix ist erforderlich. ähnelt.
        /// </summary>
        public static string IntergreenMatrixNoSafetyRelevantMatrixError {
            get {
                return ResourceManager.GetString("IntergreenMatrixNoSafetyRelevantMatrixError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die erste Interngrünzeitmatrix muss sicherheitsrelevant sein. ähnelt.
        /// </summary>
        public static string IntergreenMatrixSafetyRelevantValidationError {
            get {
                return ResourceManager.GetString("IntergreenMatrixSafetyRelevantValidationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die.IGzeitenmatrix ähnelt.
        /// </summary>
        public static string IntergreenMatrixShort {
            get {
                return ResourceManager.GetString("IntergreenMatrixShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Matrix ähnelt.
        /// </summary>
        public static string IntergreenMatrixShortNameBase {
            get {
                return ResourceManager.GetString("IntergreenMatrixShortNameBase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Interngrünzeiten, Freigabezeiten und Blockzeiten zwischen den Signalgruppen konfigurieren ähnelt.
        /// </summary>
        public static string IntergreenMatrixSupportText {
            get {
                return ResourceManager.GetString("IntergreenMatrixSupportText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Matrix 2 definiert die einseitig räumlich abhängigen Interngrünzeiten für die Signalgruppen ähnelt.
        /// </summary>
        public static string IntergreenMatrixSupportText_GeneralInfo {
            get {
                return ResourceManager.GetString("IntergreenMatrixSupportText_GeneralInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Interngrünzeiten definiert ähnelt.
        /// </summary>
        public static string IntergreenMatrixSupportText_IntergreenDefined {
            get {
                return ResourceManager.GetString("IntergreenMatrixSupportText_IntergreenDefined", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Interngrünzeiten noch nicht vollständig definiert ähnelt.
        /// </summary>
        public static string IntergreenMatrixSupportText_NoIntergreenDefined {
            get {
                return ResourceManager.GetString("IntergreenMatrixSupportText_NoIntergreenDefined", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Eingabe darf nur symmetrische Matrizen enthalten. ähnelt.
        /// </summary>
        public static string IntergreenMatrixSymmetricValidationError {
            get {
                return ResourceManager.GetString("IntergreenMatrixSymmetricValidationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Interngrünzeitenverstöße ähnelt.
        /// </summary>
        public static string IntergreenViolations {
            get {
                return ResourceManager.GetString("IntergreenViolations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verstoß bei Matrix ähnelt.
        /// </summary>
        public static string IntergreenViolationsExist {
            get {
                return ResourceManager.GetString("IntergreenViolationsExist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Es gibt in dem Knoten mindestens ein Kartenobjekt, welches nicht geladen werden kann. Bitte melden Sie sich im Support. ähnelt.
        /// </summary>
        public static string IntersectionDbLoadErrorDescription {
            get {
                return ResourceManager.GetString("IntersectionDbLoadErrorDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die data.sqlite kann nicht geladen werden. ähnelt.
        /// </summary>
        public static string IntersectionDbLoadErrorTitle {
            get {
                return ResourceManager.GetString("IntersectionDbLoadErrorTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die In der Datei &quot;data.sqlite&quot; ist die Version nicht vorhanden. ähnelt.
        /// </summary>
        public static string IntersectionVersionNotFoundDescription {
            get {
                return ResourceManager.GetString("IntersectionVersionNotFoundDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Version konnte nicht geladen werden ähnelt.
        /// </summary>
        public static string IntersectionVersionNotFoundTitle {
            get {
                return ResourceManager.GetString("IntersectionVersionNotFoundTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Invalid count! Bitte beachten: {0}Bei Bedarfssteuerung muss eine Signalgruppe als Subjekt mit einem Objekt verknüpft werden. ähnelt.
        /// </summary>
        public static string InvalidSignalGroupsDialog {
            get {
                return ResourceManager.GetString("InvalidSignalGroupsDialog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ungültige Signalgruppen oder Anzeigeelemente vorhanden ähnelt.
        /// </summary>
        public static string InvalidSignalGroupsOrDisplayElementsDialog {
            get {
                return ResourceManager.GetString("InvalidSignalGroupsOrDisplayElementsDialog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bitte legen Sie den Verkehrsstrom auf einen Wert entsprechen dessen abweichender Bedeutung fest: ähnelt.
        /// </summary>
        public static string InvalidTrafficStreamReferenceValidationError {
            get {
                return ResourceManager.GetString("InvalidTrafficStreamReferenceValidationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Eingangsanzeigeelement ähnelt.
        /// </summary>
        public static string LeadingDisplayElementLong {
            get {
                return ResourceManager.GetString("LeadingDisplayElementLong", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die EZ ähnelt.
        /// </summary>
        public static string LeadingShort {
            get {
                return ResourceManager.GetString("LeadingShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Eingangssignalgruppe ähnelt.
        /// </summary>
        public static string LeadingSignalGroupLong {
            get {
                return ResourceManager.GetString("LeadingSignalGroupLong", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die linksabbiegebeziehung ähnelt.
        /// </summary>
        public static string LeftTurnArrow {
            get {
                return ResourceManager.GetString("LeftTurnArrow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Grünpfeil und Gelbblinker ähnelt.
        /// </summary>
        public static string LeftTurnArrowAndYellowFlasher {
            get {
                return ResourceManager.GetString("LeftTurnArrowAndYellowFlasher", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Beide Anzeigen dürfen nicht identisch sein. ähnelt.
        /// </summary>
        public static string LeftTurnArrowAndYellowFlasherMustBeDifferentValidationError {
            get {
                return ResourceManager.GetString("LeftTurnArrowAndYellowFlasherMustBeDifferentValidationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Mit diesem Fahrzeugstromtyp können ein Grünpfeil und ein Gelbblinken verwendet werden. ähnelt.
        /// </summary>
        public static string LeftTurnArrowAndYellowFlasherToolTip {
            get {
                return ResourceManager.GetString("LeftTurnArrowAndYellowFlasherToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Signalbild mit Grünpfeil und Grünpfeilspitze und Gelbblinkern wird für alle Linksabbiegerbeziehungen beim LSA-Einschlatten angezeigt ähnelt.
        /// </summary>
        public static string LeftTurnArrowDisplayOptionAll {
            get {
                return ResourceManager.GetString("LeftTurnArrowDisplayOptionAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Auswahl nach Einstellung beim LSA-Einschalten ähnelt.
        /// </summary>
        public static string LeftTurnArrowDisplayOptionSelected {
            get {
                return ResourceManager.GetString("LeftTurnArrowDisplayOptionSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Grünpfeil ähnelt.
        /// </summary>
        public static string LeftTurnArrowGreenArrow {
            get {
                return ResourceManager.GetString("LeftTurnArrowGreenArrow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Schaltet den Grünpfeil an / aus. ähnelt.
        /// </summary>
        public static string LeftTurnArrowGreenArrowToolTip {
            get {
                return ResourceManager.GetString("LeftTurnArrowGreenArrowToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Eingabe muss dasselbe Signalbild anzeigen, wie der Grünpfeil. ähnelt.
        /// </summary>
        public static string LeftTurnArrowGreenArrowTrafficTypeToolTip {
            get {
                return ResourceManager.GetString("LeftTurnArrowGreenArrowTrafficTypeToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die LA ähnelt.
        /// </summary>
        public static string LeftTurnArrowShortNamePrefix {
            get {
                return ResourceManager.GetString("LeftTurnArrowShortNamePrefix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Gelbblinken ähnelt.
        /// </summary>
        public static string LeftTurnArrowYellowFlasher {
            get {
                return ResourceManager.GetString("LeftTurnArrowYellowFlasher", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Schaltet das Gelbblinken an / aus. ähnelt.
        /// </summary>
        public static string LeftTurnArrowYellowFlasherToolTip {
            get {
                return ResourceManager.GetString("LeftTurnArrowYellowFlasherToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Eingabe muss dasselbe Signalbild anzeigen, wie der Gelbblinker. ähnelt.
        /// </summary>
        public static string LeftTurnArrowYellowFlasherTrafficTypeToolTip {
            get {
                return ResourceManager.GetString("LeftTurnArrowYellowFlasherTrafficTypeToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die : ähnelt.
        /// </summary>
        public static string LegacyImportBulletPostfixText {
            get {
                return ResourceManager.GetString("LegacyImportBulletPostfixText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die LSA-Lizenzierung erlaubt in VS.PLUS keinen Import für LSA-Daten mit &quot;Open VS.PLUS&quot; Definition. ähnelt.
        /// </summary>
        public static string LicenseRestrictionOivdVsPlusImport {
            get {
                return ResourceManager.GetString("LicenseRestrictionOivdVsPlusImport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Linie ähnelt.
        /// </summary>
        public static string Line {
            get {
                return ResourceManager.GetString("Line", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Linie und Fahrtverlauf ähnelt.
        /// </summary>
        public static string LineAndRoute {
            get {
                return ResourceManager.GetString("LineAndRoute", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Signalbild mit Liniensymbol wird für alle Linien- und Fahrtverlaufsbeziehung angezeigt ähnelt.
        /// </summary>
        public static string LineAndRoutesDisplayOptionAll {
            get {
                return ResourceManager.GetString("LineAndRoutesDisplayOptionAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Auswahl nach Einstellung beim LSA-Einschalten ähnelt.
        /// </summary>
        public static string LineAndRoutesDisplayOptionSelected {
            get {
                return ResourceManager.GetString("LineAndRoutesDisplayOptionSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Signalbild mit Liniensymbol wird abhängig von der Einstellung in der Spalte &quot;Signalbild bei LSA-Einschalten&quot; für die Linien- und Fahrtverlaufsbeziehung angezeigt ähnelt.
        /// </summary>
        public static string LineRouteElementsToolTip {
            get {
                return ResourceManager.GetString("LineRouteElementsToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die LSA einschalten ähnelt.
        /// </summary>
        public static string LineRoutePrincipleColumnHeader {
            get {
                return ResourceManager.GetString("LineRoutePrincipleColumnHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Auswerteprinzip beim LSA-Einschalten ähnelt.
        /// </summary>
        public static string LineRoutePrincipleToolTip {
            get {
                return ResourceManager.GetString("LineRoutePrincipleToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Linie ähnelt.
        /// </summary>
        public static string Lines {
            get {
                return ResourceManager.GetString("Lines", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Linien und Fahrtverläufe ähnelt.
        /// </summary>
        public static string LinesAndRoutes {
            get {
                return ResourceManager.GetString("LinesAndRoutes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Der Editor kann im Freigabemodus nicht für die Aktion geöffnet werden. ähnelt.
        /// </summary>
        public static string LinesAndRoutesInvalidInReadonlyModeDescription {
            get {
                return ResourceManager.GetString("LinesAndRoutesInvalidInReadonlyModeDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Verbindungen ähnelt.
        /// </summary>
        public static string Links {
            get {
                return ResourceManager.GetString("Links", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fachwissenmodul ähnelt.
        /// </summary>
        public static string LoadNodeVersion {
            get {
                return ResourceManager.GetString("LoadNodeVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neu hinzufügen ähnelt.
        /// </summary>
        public static string LocationEditModeAddNew {
            get {
                return ResourceManager.GetString("LocationEditModeAddNew", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Aus vorhandenen benutzerdefinierten Gruppen auswählen ähnelt.
        /// </summary>
        public static string LocationEditModeChooseFromExistingCustomGroups {
            get {
                return ResourceManager.GetString("LocationEditModeChooseFromExistingCustomGroups", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Für alle ähnlichen Knoten umbenennen ähnelt.
        /// </summary>
        public static string LocationEditModeRenameForAllNodes {
            get {
                return ResourceManager.GetString("LocationEditModeRenameForAllNodes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Original benutzerdefinierte Gruppe wiederherstellen ähnelt.
        /// </summary>
        public static string LocationEditModeResetOriginalCustomGroup {
            get {
                return ResourceManager.GetString("LocationEditModeResetOriginalCustomGroup", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge für LogicalDetectorCouplings.
        /// </summary>
        public static string LogicalDetectorCouplings {
            get {
                return ResourceManager.GetString("LogicalDetectorCouplings", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge für LogicalInput.
        /// </summary>
        public static string LogicalInput {
            get {
                return ResourceManager.GetString("LogicalInput", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge für LogicalInputs.
        /// </summary>
        public static string LogicalInputs {
            get {
                return ResourceManager.GetString("LogicalInputs", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge für LogicalPartialIntersection.
        /// </summary>
        public static string LogicalPartialIntersection {
            get {
                return ResourceManager.GetString("LogicalPartialIntersection", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Logische Verkehrsstromverknüpfung ähnelt.
        /// </summary>
        public static string LogicalTrafficStreamCouplings {
            get {
                return ResourceManager.GetString("LogicalTrafficStreamCouplings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Langname ähnelt.
        /// </summary>
        public static string LongName {
            get {
                return ResourceManager.GetString("LongName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Hauptrichtung ähnelt.
        /// </summary>
        public static string MainDirection {
            get {
                return ResourceManager.GetString("MainDirection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Eine Änderung wird verworfen ähnelt.
        /// </summary>
        public static string MainMenuLockedEditorDescription {
            get {
                return ResourceManager.GetString("MainMenuLockedEditorDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Haupt- und Nebenverkehrsströme müssen unbedingt unterschiedlich sein. ähnelt.
        /// </summary>
        public static string MajorAndMinorTrafficStreamAreSameValidationError {
            get {
                return ResourceManager.GetString("MajorAndMinorTrafficStreamAreSameValidationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Haupt-Nebenabhängigkeit ähnelt.
        /// </summary>
        public static string MajorMinorSerie {
            get {
                return ResourceManager.GetString("MajorMinorSerie", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Haupt-Nebenabhängigkeit ähnelt.
        /// </summary>
        public static string MajorMinorSeries {
            get {
                return ResourceManager.GetString("MajorMinorSeries", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ungültige Verkehrsstromarten vorhanden: Fußgänger oder Radfahrer. ähnelt.
        /// </summary>
        public static string MajorMinorSeriesInvalidClassValidationError {
            get {
                return ResourceManager.GetString("MajorMinorSeriesInvalidClassValidationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Liste der Nebenströme kann mehrere Einträge enthalten. ähnelt.
        /// </summary>
        public static string MajorMinorSeriesMinorStreamsDescription {
            get {
                return ResourceManager.GetString("MajorMinorSeriesMinorStreamsDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erlaubte Konflikte: Es ist keine Konfliktmatrix definiert! ähnelt.
        /// </summary>
        public static string MajorMinorSeriesNoConflictMatrixDefinedValidationError {
            get {
                return ResourceManager.GetString("MajorMinorSeriesNoConflictMatrixDefinedValidationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Dieses ITS passt nicht zu den Vorgaben (Grund und Bündnummer regelmäßig innerhalb 1 bis 9). ähnelt.
        /// </summary>
        public static string MajorMinorSeriesRangeIncorrectValidationError {
            get {
                return ResourceManager.GetString("MajorMinorSeriesRangeIncorrectValidationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rang ähnelt.
        /// </summary>
        public static string MajorMinorSeriesRank {
            get {
                return ResourceManager.GetString("MajorMinorSeriesRank", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bündnummer  ähnelt.
        /// </summary>
        public static string MajorMinorSeriesShortNamePrefix {
            get {
                return ResourceManager.GetString("MajorMinorSeriesShortNamePrefix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Arbeiten mit mehr als 9 Nebenströmen wird nicht unterstützt. ähnelt.
        /// </summary>
        public static string MajorMinorSeriesTooManyElementsValidationError {
            get {
                return ResourceManager.GetString("MajorMinorSeriesTooManyElementsValidationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nicht mehr als 6 Hauptströme dürfen definiert werden. ähnelt.
        /// </summary>
        public static string MajorMinorSeriesTooManyMajorStreamsValidationError {
            get {
                return ResourceManager.GetString("MajorMinorSeriesTooManyMajorStreamsValidationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nicht mehr als 6 Nebenströme dürfen definiert werden. ähnelt.
        /// </summary>
        public static string MajorMinorSeriesTooManyMinorStreamsValidationError {
            get {
                return ResourceManager.GetString("MajorMinorSeriesTooManyMinorStreamsValidationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Freie Rechtsabbieger und Beifahrer dürfen nicht als Nebenstrom gewählt werden. ähnelt.
        /// </summary>
        public static string MajorMinorSeriesTrafficStreamDescription {
            get {
                return ResourceManager.GetString("MajorMinorSeriesTrafficStreamDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die LSA-Freigabeprinzip ähnelt.
        /// </summary>
        public static string MajorSeriesPrinciple {
            get {
                return ResourceManager.GetString("MajorSeriesPrinciple", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Prioritätselement gleich Phasenzeiger nach Abbruch im letzten Bündel stehenbleiben ähnelt.
        /// </summary>
        public static string MajorSeriesPrinciplePrioElementEqualsPhasePointerStaysOnCancel {
            get {
                return ResourceManager.GetString("MajorSeriesPrinciplePrioElementEqualsPhasePointerStaysOnCancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Prioritätselement gleich Phasenzeiger nach Abbruch im letzten Bündel einen Schritt nachrücken ähnelt.
        /// </summary>
        public static string MajorSeriesPrinciplePrioElementEqualsPhasePointerStepsForwardOnCancel {
            get {
                return ResourceManager.GetString("MajorSeriesPrinciplePrioElementEqualsPhasePointerStepsForwardOnCancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rang gleich Phasenzeiger nach Abbruch im letzten Bündel stehenbleiben ähnelt.
        /// </summary>
        public static string MajorSeriesPrincipleRankEqualsPhasePointerStaysOnCancel {
            get {
                return ResourceManager.GetString("MajorSeriesPrincipleRankEqualsPhasePointerStaysOnCancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rang gleich Phasenzeiger nach Abbruch im letzten Bündel einen Schritt nachrücken ähnelt.
        /// </summary>
        public static string MajorSeriesPrincipleRankEqualsPhasePointerStepsForwardOnCancel {
            get {
                return ResourceManager.GetString("MajorSeriesPrincipleRankEqualsPhasePointerStepsForwardOnCancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Priorität und Rang unter Einbeziehung von freiem Rechtsabbiegeverkehr ähnelt.
        /// </summary>
        public static string MajorSeriesPrincipleUsePriorityAndRankWithMinorStreamParameter {
            get {
                return ResourceManager.GetString("MajorSeriesPrincipleUsePriorityAndRankWithMinorStreamParameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Priorität und Rang unter Vernachlässigung von freiem Rechtsabbiegeverkehr ähnelt.
        /// </summary>
        public static string MajorSeriesPrincipleUsePriorityAndRankWithoutMinorStreamParameter {
            get {
                return ResourceManager.GetString("MajorSeriesPrincipleUsePriorityAndRankWithoutMinorStreamParameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Priorität und Wartezeit ähnelt.
        /// </summary>
        public static string MajorSeriesPrincipleUsePriorityAndWaitingTime {
            get {
                return ResourceManager.GetString("MajorSeriesPrincipleUsePriorityAndWaitingTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Hauptstrom ähnelt.
        /// </summary>
        public static string MajorStream {
            get {
                return ResourceManager.GetString("MajorStream", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Hauptströme ähnelt.
        /// </summary>
        public static string MajorStreams {
            get {
                return ResourceManager.GetString("MajorStreams", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Maximale Anzahl der Hauptströme pro Bündnummer kann von 1 bis 6 angegeben werden. ähnelt.
        /// </summary>
        public static string MajorStreamUsageCountDescription {
            get {
                return ResourceManager.GetString("MajorStreamUsageCountDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Maximale Anzahl an Hauptströmen ähnelt.
        /// </summary>
        public static string MajorStreamUsageCountLong {
            get {
                return ResourceManager.GetString("MajorStreamUsageCountLong", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die HSA ähnelt.
        /// </summary>
        public static string MajorStreamUsageCountShort {
            get {
                return ResourceManager.GetString("MajorStreamUsageCountShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Hauptiv ähnelt.
        /// </summary>
        public static string MajorTrafficStreamLong {
            get {
                return ResourceManager.GetString("MajorTrafficStreamLong", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die HV ähnelt.
        /// </summary>
        public static string MajorTrafficStreamShort {
            get {
                return ResourceManager.GetString("MajorTrafficStreamShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Eingabe ähnelt.
        /// </summary>
        public static string ManufacturerCallPointNameMustBeEqualInputNameValidationError {
            get {
                return ResourceManager.GetString("ManufacturerCallPointNameMustBeEqualInputNameValidationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Daten für Knoten anpassen ähnelt.
        /// </summary>
        public static string MatchNodeData {
            get {
                return ResourceManager.GetString("MatchNodeData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die SR-Daten übertragen ähnelt.
        /// </summary>
        public static string MatchNodeDataHeader {
            get {
                return ResourceManager.GetString("MatchNodeDataHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Mindestens eine Liste kann nicht korrekt initialisiert werden.Bitte melden Sie sich im Support. ähnelt.
        /// </summary>
        public static string MatchNodeDataInitializationErrorDescription {
            get {
                return ResourceManager.GetString("MatchNodeDataInitializationErrorDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Listeninitialisierungsfehler ähnelt.
        /// </summary>
        public static string MatchNodeDataInitializationErrorHeader {
            get {
                return ResourceManager.GetString("MatchNodeDataInitializationErrorHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Matrix benötigt mindestens zwei Anzeigeelemente. ähnelt.
        /// </summary>
        public static string MatrixRequiresAtLeastTwoDisplayElements {
            get {
                return ResourceManager.GetString("MatrixRequiresAtLeastTwoDisplayElements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Matrix benötigt mindestens zwei Signalgruppen. ähnelt.
        /// </summary>
        public static string MatrixRequiresAtLeastTwoSignalGroups {
            get {
                return ResourceManager.GetString("MatrixRequiresAtLeastTwoSignalGroups", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Gültig! ähnelt.
        /// </summary>
        public static string MaxElementCountReachedValidationError {
            get {
                return ResourceManager.GetString("MaxElementCountReachedValidationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die maximale Anzahl von Planfolgen würde überschritten werden. ähnelt.
        /// </summary>
        public static string MaximumCountOfDataSetsValidationError {
            get {
                return ResourceManager.GetString("MaximumCountOfDataSetsValidationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Maximale Anzahl von Rahmensignalplänen würde überschritten werden. ähnelt.
        /// </summary>
        public static string MaximumFrameSignalPlanCountValidationError {
            get {
                return ResourceManager.GetString("MaximumFrameSignalPlanCountValidationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Maximale Anzahl von Signalplänen würde überschritten werden. ähnelt.
        /// </summary>
        public static string MaximumSignalPlanCountValidationError {
            get {
                return ResourceManager.GetString("MaximumSignalPlanCountValidationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Maximale Anzahl von Verkehrsstrom-Konflikt-Matrizen würde überschritten werden. ähnelt.
        /// </summary>
        public static string MaximumTrafficStreamConflictMatricestValidationError {
            get {
                return ResourceManager.GetString("MaximumTrafficStreamConflictMatricestValidationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Maximale Anzahl ähnelt.
        /// </summary>
        public static string MaxObjectCountValidationError {
            get {
                return ResourceManager.GetString("MaxObjectCountValidationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Master-Slave Parameter ähnelt.
        /// </summary>
        public static string MbbParameters {
            get {
                return ResourceManager.GetString("MbbParameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Jahresautomatik ähnelt.
        /// </summary>
        public static string MenuAnnualAutomatic {
            get {
                return ResourceManager.GetString("MenuAnnualAutomatic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Assistenten ähnelt.
        /// </summary>
        public static string MenuAssistants {
            get {
                return ResourceManager.GetString("MenuAssistants", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Assistentengruppe von Objekten, die Daten zum Lichtsignalmodul liefern ähnelt.
        /// </summary>
        public static string MenuAssistentDescription {
            get {
                return ResourceManager.GetString("MenuAssistentDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Objekte ähnelt.
        /// </summary>
        public static string MenuBaseObjects {
            get {
                return ResourceManager.GetString("MenuBaseObjects", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Grunddaten ähnelt.
        /// </summary>
        public static string MenuBasicData {
            get {
                return ResourceManager.GetString("MenuBasicData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Meldepunktfolgen ähnelt.
        /// </summary>
        public static string MenuCallPointSequences {
            get {
                return ResourceManager.GetString("MenuCallPointSequences", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Konfliktmatrix (Anzeigeelement) ähnelt.
        /// </summary>
        public static string MenuConflictMatrix {
            get {
                return ResourceManager.GetString("MenuConflictMatrix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Konfliktmatrix (Signalgruppen) ähnelt.
        /// </summary>
        public static string MenuConflictMatrixSynonyms {
            get {
                return ResourceManager.GetString("MenuConflictMatrixSynonyms", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Steuerung ähnelt.
        /// </summary>
        public static string MenuControl {
            get {
                return ResourceManager.GetString("MenuControl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Datensatzdefinitionen ähnelt.
        /// </summary>
        public static string MenuDatasetDefinitions {
            get {
                return ResourceManager.GetString("MenuDatasetDefinitions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Parameter für An- und Abmeldung sowie Aufschaltung 2 (VModule) ähnelt.
        /// </summary>
        public static string MenuDetectorParameterPtModule {
            get {
                return ResourceManager.GetString("MenuDetectorParameterPtModule", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Parameter für An- und Abmeldung sowie Aufschaltung 1 (PT1 oder RbP-R und PT23) ähnelt.
        /// </summary>
        public static string MenuDetectorParameterPtStandard {
            get {
                return ResourceManager.GetString("MenuDetectorParameterPtStandard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Detektorenparameter ähnelt.
        /// </summary>
        public static string MenuDetectorParameterStandard {
            get {
                return ResourceManager.GetString("MenuDetectorParameterStandard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Digitale Ausgänge ähnelt.
        /// </summary>
        public static string MenuDigitalOutputs {
            get {
                return ResourceManager.GetString("MenuDigitalOutputs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Interngrünzeitenmatrix (Anzeigeelement) ähnelt.
        /// </summary>
        public static string MenuDisplayElementIntergreenMatrix {
            get {
                return ResourceManager.GetString("MenuDisplayElementIntergreenMatrix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Offset-Matrix (Anzeigeelement) ähnelt.
        /// </summary>
        public static string MenuDisplayElementOffsetMatrix {
            get {
                return ResourceManager.GetString("MenuDisplayElementOffsetMatrix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Festzeit ähnelt.
        /// </summary>
        public static string MenuFixedTime {
            get {
                return ResourceManager.GetString("MenuFixedTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Interngrünzeitenmatrix (Signalgruppen) ähnelt.
        /// </summary>
        public static string MenuIntergreenMatrix {
            get {
                return ResourceManager.GetString("MenuIntergreenMatrix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Objekte ähnelt.
        /// </summary>
        public static string MenuItemObjects {
            get {
                return ResourceManager.GetString("MenuItemObjects", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehler ähnelt.
        /// </summary>
        public static string MenuItemStateError {
            get {
                return ResourceManager.GetString("MenuItemStateError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die nicht in der Lizenz ähnelt.
        /// </summary>
        public static string MenuItemStateNotInLicense {
            get {
                return ResourceManager.GetString("MenuItemStateNotInLicense", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die optional ähnelt.
        /// </summary>
        public static string MenuItemStateOptional {
            get {
                return ResourceManager.GetString("MenuItemStateOptional", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die erforderlich ähnelt.
        /// </summary>
        public static string MenuItemStateRequired {
            get {
                return ResourceManager.GetString("MenuItemStateRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die unbekannt ähnelt.
        /// </summary>
        public static string MenuItemStateUnknown {
            get {
                return ResourceManager.GetString("MenuItemStateUnknown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die valide ähnelt.
        /// </summary>
        public static string MenuItemStateValid {
            get {
                return ResourceManager.GetString("MenuItemStateValid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Warnung ähnelt.
        /// </summary>
        public static string MenuItemStateWarning {
            get {
                return ResourceManager.GetString("MenuItemStateWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Parameter für logische Eingänge ähnelt.
        /// </summary>
        public static string MenuLogicalInputParameter {
            get {
                return ResourceManager.GetString("MenuLogicalInputParameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Offset-Matrix (Signalgruppen) ähnelt.
        /// </summary>
        public static string MenuOffsetTimes {
            get {
                return ResourceManager.GetString("MenuOffsetTimes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Offsetmatrix ähnelt.
        /// </summary>
        public static string MenuOffsetTimesSynonyms {
            get {
                return ResourceManager.GetString("MenuOffsetTimesSynonyms", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Open VS.PLUS ähnelt.
        /// </summary>
        public static string MenuOpenVsPlus {
            get {
                return ResourceManager.GetString("MenuOpenVsPlus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ausgänge ähnelt.
        /// </summary>
        public static string MenuOutputs {
            get {
                return ResourceManager.GetString("MenuOutputs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ausgänge_Eingänge ähnelt.
        /// </summary>
        public static string MenuOutputsInputs {
            get {
                return ResourceManager.GetString("MenuOutputsInputs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Parametrisierungsassistent ähnelt.
        /// </summary>
        public static string MenuParametrizationWizard {
            get {
                return ResourceManager.GetString("MenuParametrizationWizard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Prioritätselemente ähnelt.
        /// </summary>
        public static string MenuPriorityElements {
            get {
                return ResourceManager.GetString("MenuPriorityElements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Programmdefinitionen ähnelt.
        /// </summary>
        public static string MenuProgramDefinitions {
            get {
                return ResourceManager.GetString("MenuProgramDefinitions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Programme ähnelt.
        /// </summary>
        public static string MenuPrograms {
            get {
                return ResourceManager.GetString("MenuPrograms", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ranganhängige Parameter ähnelt.
        /// </summary>
        public static string MenuRankDependentParameters {
            get {
                return ResourceManager.GetString("MenuRankDependentParameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Signalgruppen ähnelt.
        /// </summary>
        public static string MenuSignalGroups {
            get {
                return ResourceManager.GetString("MenuSignalGroups", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anzeigeelemente ähnelt.
        /// </summary>
        public static string MenuSignalGroupsSynonyms {
            get {
                return ResourceManager.GetString("MenuSignalGroupsSynonyms", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Signalpläne ähnelt.
        /// </summary>
        public static string MenuSignalPrograms {
            get {
                return ResourceManager.GetString("MenuSignalPrograms", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Schritte ähnelt.
        /// </summary>
        public static string MenuStages {
            get {
                return ResourceManager.GetString("MenuStages", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Schrittfolgen ähnelt.
        /// </summary>
        public static string MenuStageSequences {
            get {
                return ResourceManager.GetString("MenuStageSequences", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Schritt-Schritt Übergänge ähnelt.
        /// </summary>
        public static string MenuStageTransition {
            get {
                return ResourceManager.GetString("MenuStageTransition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Programm und Abschalter ähnelt.
        /// </summary>
        public static string MenuSwitchOnAndOffPrograms {
            get {
                return ResourceManager.GetString("MenuSwitchOnAndOffPrograms", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kartenobjekte ähnelt.
        /// </summary>
        public static string MenuTopology {
            get {
                return ResourceManager.GetString("MenuTopology", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Assistentengruppe für Erstellung der Kartenobjekte ähnelt.
        /// </summary>
        public static string MenuTopologyAssistantDescription {
            get {
                return ResourceManager.GetString("MenuTopologyAssistantDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kreuzung ähnelt.
        /// </summary>
        public static string MenuTopologySynonyms {
            get {
                return ResourceManager.GetString("MenuTopologySynonyms", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Konfliktmatrix (Verkehrsstrom) ähnelt.
        /// </summary>
        public static string MenuTrafficStreamConflictMatrix {
            get {
                return ResourceManager.GetString("MenuTrafficStreamConflictMatrix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fahrzeugströme ähnelt.
        /// </summary>
        public static string MenuTrafficstreams {
            get {
                return ResourceManager.GetString("MenuTrafficstreams", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VS.PLUS ähnelt.
        /// </summary>
        public static string MenuVsPlus {
            get {
                return ResourceManager.GetString("MenuVsPlus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VS.PLUS (Erweitert / Advanced) ähnelt.
        /// </summary>
        public static string MenuVsPlusAdvanced {
            get {
                return ResourceManager.GetString("MenuVsPlusAdvanced", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die VS.PLUS Version ähnelt.
        /// </summary>
        public static string MenuVsPlusVersion {
            get {
                return ResourceManager.GetString("MenuVsPlusVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die OpenVsPlusScriptData hinzufügen ähnelt.
        /// </summary>
        public static string Migration_0011_AddOpenVsPlusScriptDataObject {
            get {
                return ResourceManager.GetString("Migration_0011_AddOpenVsPlusScriptDataObject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Migrationshinweise ähnelt.
        /// </summary>
        public static string MigrationInfos {
            get {
                return ResourceManager.GetString("MigrationInfos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ADA (PRA) Steuerung mittels Rechnernetz wird nicht unterstützt ähnelt.
        /// </summary>
        public static string MigrationMessageAdaptiveControlNetworkControlNotSupported {
            get {
                return ResourceManager.GetString("MigrationMessageAdaptiveControlNetworkControlNotSupported", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ADA (PRA) Steuerung basierend auf VModul wird nativ unterstützt ähnelt.
        /// </summary>
        public static string MigrationMessageAdaptiveControlVmodSupportedOutOfTheBox {
            get {
                return ResourceManager.GetString("MigrationMessageAdaptiveControlVmodSupportedOutOfTheBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Uedv-Signalgruppe muss jeweils die erste fallen und die zweite dauerhaft aus sein. ähnelt.
        /// </summary>
        public static string MigrationMessageDetectorParameterFaultBackupStrategyInvalidValues {
            get {
                return ResourceManager.GetString("MigrationMessageDetectorParameterFaultBackupStrategyInvalidValues", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Im Editor werden die Objektparameter der digitalen Ausgänge nicht mehr unterstützt. ähnelt.
        /// </summary>
        public static string MigrationMessageDigitalOutputsAreNotSupported {
            get {
                return ResourceManager.GetString("MigrationMessageDigitalOutputsAreNotSupported", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Downgrade der Open VS.PLUS Objekte ist nicht möglich und wurde daher deaktiviert. ähnelt.
        /// </summary>
        public static string MigrationMessageDowngradeOpenVsPlusNotPossible {
            get {
                return ResourceManager.GetString("MigrationMessageDowngradeOpenVsPlusNotPossible", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Blinken und Relais können nicht separat gesetzt werden und wurden auf den Wert des Blinkers eingestellt. ähnelt.
        /// </summary>
        public static string MigrationMessageFlasherAndRelayAdjusted {
            get {
                return ResourceManager.GetString("MigrationMessageFlasherAndRelayAdjusted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Freistile Definitionen wurden entfernt, weil sie im Editor nicht unterstützt werden. ähnelt.
        /// </summary>
        public static string MigrationMessageFreestyleDefinitionsDeleted {
            get {
                return ResourceManager.GetString("MigrationMessageFreestyleDefinitionsDeleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Freistile müssen manuell erneut erstellt werden. ähnelt.
        /// </summary>
        public static string MigrationMessageFreestyleMustBeRecreatedManually {
            get {
                return ResourceManager.GetString("MigrationMessageFreestyleMustBeRecreatedManually", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Auf Signalgruppe oder Plangeber basierende Freistile Parameter wurden entfernt, weil sie im Editor nicht unterstützt werden. ähnelt.
        /// </summary>
        public static string MigrationMessageFreestyleParametersDeleted {
            get {
                return ResourceManager.GetString("MigrationMessageFreestyleParametersDeleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Haupt-Neben Abhängigkeit {0} (Knoten: {1}) kann nicht importiert werden! (RangeIncorrect: {2}, MoreThanNineElements: {3}) ähnelt.
        /// </summary>
        public static string MigrationMessageMajorMinorSeries {
            get {
                return ResourceManager.GetString("MigrationMessageMajorMinorSeries", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die OV Flags dürfen nicht &quot;Kein Fahrplan&quot; und &quot;Verspätung&quot; zusammen enthalten ähnelt.
        /// </summary>
        public static string MigrationMessageOnDemandControlFlagsWillBeInvalid {
            get {
                return ResourceManager.GetString("MigrationMessageOnDemandControlFlagsWillBeInvalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die OV Flags werden abhängig von der Bündnummer um die aus diesen Bündnummern nicht erlaubten Status bereinigt. ähnelt.
        /// </summary>
        public static string MigrationMessageOnDemandControlUnallowedStates {
            get {
                return ResourceManager.GetString("MigrationMessageOnDemandControlUnallowedStates", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Die Open VS.PLUS Bibliothek darf nicht erweitert werden. Es werden zunächst die VS.PLUS Verkehrsarten in die Editor Struktur überführt. ähnelt.
        /// </summary>
        public static string MigrationMessageOpenVsPlusLibraryExpanded {
            get {
                return ResourceManager.GetString("MigrationMessageOpenVsPlusLibraryExpanded", resourceCulture);
            }
        }
    }
}
