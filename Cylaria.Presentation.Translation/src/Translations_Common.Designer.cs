namespace Cylaria.Presentation.Translation {
    using System;
    using System.Reflection;
    
    
    /// <summary>
    ///   Eine stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
    /// </summary>
    // Diese Klasse wurde von der StronglyTypedResourceBuilder automatisch generiert
    // -Klasse über ein Tool wie ResGen oder Visual Studio automatisch generiert.
    // Um einen Member hinzuzufügen oder zu entfernen, bearbeiten Sie die ".ResX"-Datei und führen dann ResGen
    // mit der /str-Option erneut aus, oder Sie erstellen Ihr VS-Projekt neu.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "18.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class Translations_Common {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Translations_Common() {
        }
        
        /// <summary>
        ///   Gibt die zwischengespeicherte ResourceManager-Instanz zurück, die von dieser Klasse verwendet wird.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Cylaria.Presentation.Translation.Translations_Common", typeof(Translations_Common).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Überschreibt die CurrentUICulture-Eigenschaft des aktuellen Threads für alle
        ///   Ressourcenzuordnungssuchen, die diese stark typisierte Ressourcenklasse verwenden.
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
        
        public static string Abbreviation {
            get {
                return ResourceManager.GetString("Abbreviation", resourceCulture);
            }
        }
        
        public static string AccountChange {
            get {
                return ResourceManager.GetString("AccountChange", resourceCulture);
            }
        }
        
        public static string AccountChangeRunning {
            get {
                return ResourceManager.GetString("AccountChangeRunning", resourceCulture);
            }
        }
        
        public static string AccountDataChangeDescription {
            get {
                return ResourceManager.GetString("AccountDataChangeDescription", resourceCulture);
            }
        }
        
        public static string AccountDataChangeFailed {
            get {
                return ResourceManager.GetString("AccountDataChangeFailed", resourceCulture);
            }
        }
        
        public static string AccountDataChangeSucceeded {
            get {
                return ResourceManager.GetString("AccountDataChangeSucceeded", resourceCulture);
            }
        }
        
        public static string AccountDataErrrorGetUserDataDescription {
            get {
                return ResourceManager.GetString("AccountDataErrrorGetUserDataDescription", resourceCulture);
            }
        }
        
        public static string AccountDataErrrorGetUserDataTitle {
            get {
                return ResourceManager.GetString("AccountDataErrrorGetUserDataTitle", resourceCulture);
            }
        }
        
        public static string AccountErrorAlreadyRegistered {
            get {
                return ResourceManager.GetString("AccountErrorAlreadyRegistered", resourceCulture);
            }
        }
        
        public static string AccountErrorEmailConfirmationRequiered {
            get {
                return ResourceManager.GetString("AccountErrorEmailConfirmationRequiered", resourceCulture);
            }
        }
        
        public static string AccountErrorEmailCouldNotBeSent {
            get {
                return ResourceManager.GetString("AccountErrorEmailCouldNotBeSent", resourceCulture);
            }
        }
        
        public static string AccountErrorInvalidModel {
            get {
                return ResourceManager.GetString("AccountErrorInvalidModel", resourceCulture);
            }
        }
        
        public static string AccountErrorUnspecified {
            get {
                return ResourceManager.GetString("AccountErrorUnspecified", resourceCulture);
            }
        }
        
        public static string AccountErrorUserPasswordWrong {
            get {
                return ResourceManager.GetString("AccountErrorUserPasswordWrong", resourceCulture);
            }
        }
        
        public static string Active {
            get {
                return ResourceManager.GetString("Active", resourceCulture);
            }
        }
        
        public static string Add {
            get {
                return ResourceManager.GetString("Add", resourceCulture);
            }
        }
        
        public static string AddAttachment {
            get {
                return ResourceManager.GetString("AddAttachment", resourceCulture);
            }
        }
        
        public static string AddBelow {
            get {
                return ResourceManager.GetString("AddBelow", resourceCulture);
            }
        }
        
        public static string AdditionalSignalPatterns {
            get {
                return ResourceManager.GetString("AdditionalSignalPatterns", resourceCulture);
            }
        }
        
        public static string All {
            get {
                return ResourceManager.GetString("All", resourceCulture);
            }
        }
        
        public static string AllData {
            get {
                return ResourceManager.GetString("AllData", resourceCulture);
            }
        }
        
        public static string Always {
            get {
                return ResourceManager.GetString("Always", resourceCulture);
            }
        }
        
        public static string AlwaysContinue {
            get {
                return ResourceManager.GetString("AlwaysContinue", resourceCulture);
            }
        }
        
        public static string AnalysisResultsHeader {
            get {
                return ResourceManager.GetString("AnalysisResultsHeader", resourceCulture);
            }
        }
        
        public static string AndFormattable {
            get {
                return ResourceManager.GetString("AndFormattable", resourceCulture);
            }
        }
        
        public static string Appendix {
            get {
                return ResourceManager.GetString("Appendix", resourceCulture);
            }
        }
        
        public static string ApplicationDatabaseIncompatibleDescription {
            get {
                return ResourceManager.GetString("ApplicationDatabaseIncompatibleDescription", resourceCulture);
            }
        }
        
        public static string ApplicationDatabaseIncompatibleTitle {
            get {
                return ResourceManager.GetString("ApplicationDatabaseIncompatibleTitle", resourceCulture);
            }
        }
        
        public static string ApplicationDatabaseLoadingErrorDescription {
            get {
                return ResourceManager.GetString("ApplicationDatabaseLoadingErrorDescription", resourceCulture);
            }
        }
        
        public static string ApplicationDatabaseLoadingErrorTitle {
            get {
                return ResourceManager.GetString("ApplicationDatabaseLoadingErrorTitle", resourceCulture);
            }
        }
        
        public static string ApplicationInfoHeader {
            get {
                return ResourceManager.GetString("ApplicationInfoHeader", resourceCulture);
            }
        }
        
        public static string ApplicationRestartTriggeredCancel {
            get {
                return ResourceManager.GetString("ApplicationRestartTriggeredCancel", resourceCulture);
            }
        }
        
        public static string ApplicationRestartTriggeredDescription {
            get {
                return ResourceManager.GetString("ApplicationRestartTriggeredDescription", resourceCulture);
            }
        }
        
        public static string ApplicationRestartTriggeredTitle {
            get {
                return ResourceManager.GetString("ApplicationRestartTriggeredTitle", resourceCulture);
            }
        }
        
        public static string ApplicationVersion {
            get {
                return ResourceManager.GetString("ApplicationVersion", resourceCulture);
            }
        }
        
        public static string Apply {
            get {
                return ResourceManager.GetString("Apply", resourceCulture);
            }
        }
        
        public static string AppPublisher {
            get {
                return ResourceManager.GetString("AppPublisher", resourceCulture);
            }
        }
        
        public static string AppSettingsHeader {
            get {
                return ResourceManager.GetString("AppSettingsHeader", resourceCulture);
            }
        }
        
        public static string Attachments {
            get {
                return ResourceManager.GetString("Attachments", resourceCulture);
            }
        }
        
        public static string AttentionAdminRightsRequired {
            get {
                return ResourceManager.GetString("AttentionAdminRightsRequired", resourceCulture);
            }
        }
        
        public static string Austria {
            get {
                return ResourceManager.GetString("Austria", resourceCulture);
            }
        }
        
        public static string BackToLogin {
            get {
                return ResourceManager.GetString("BackToLogin", resourceCulture);
            }
        }
        
        public static string BackToTestbenchRibbonButtonText {
            get {
                return ResourceManager.GetString("BackToTestbenchRibbonButtonText", resourceCulture);
            }
        }
        
        public static string BackToTestbenchRibbonButtonToolTip {
            get {
                return ResourceManager.GetString("BackToTestbenchRibbonButtonToolTip", resourceCulture);
            }
        }
        
        public static string BackWithArrow {
            get {
                return ResourceManager.GetString("BackWithArrow", resourceCulture);
            }
        }
        
        public static string Beginning {
            get {
                return ResourceManager.GetString("Beginning", resourceCulture);
            }
        }
        
        public static string Caching {
            get {
                return ResourceManager.GetString("Caching", resourceCulture);
            }
        }
        
        public static string Calculated {
            get {
                return ResourceManager.GetString("Calculated", resourceCulture);
            }
        }
        
        public static string Cancel {
            get {
                return ResourceManager.GetString("Cancel", resourceCulture);
            }
        }
        
        public static string CatalogSignalSequences {
            get {
                return ResourceManager.GetString("CatalogSignalSequences", resourceCulture);
            }
        }
        
        public static string ChamberNotAvailableTooltip {
            get {
                return ResourceManager.GetString("ChamberNotAvailableTooltip", resourceCulture);
            }
        }
        
        public static string ChangeDate {
            get {
                return ResourceManager.GetString("ChangeDate", resourceCulture);
            }
        }
        
        public static string ChangeProperties {
            get {
                return ResourceManager.GetString("ChangeProperties", resourceCulture);
            }
        }
        
        public static string CherryName {
            get {
                return ResourceManager.GetString("CherryName", resourceCulture);
            }
        }
        
        public static string ChooseSignalSequence {
            get {
                return ResourceManager.GetString("ChooseSignalSequence", resourceCulture);
            }
        }
        
        public static string ClearCache {
            get {
                return ResourceManager.GetString("ClearCache", resourceCulture);
            }
        }
        
        public static string Close {
            get {
                return ResourceManager.GetString("Close", resourceCulture);
            }
        }
        
        public static string CloseAnyway {
            get {
                return ResourceManager.GetString("CloseAnyway", resourceCulture);
            }
        }
        
        public static string CloseApplication {
            get {
                return ResourceManager.GetString("CloseApplication", resourceCulture);
            }
        }
        
        public static string ColumnFilters {
            get {
                return ResourceManager.GetString("ColumnFilters", resourceCulture);
            }
        }
        
        public static string ColumnFilterWithoutWarnings {
            get {
                return ResourceManager.GetString("ColumnFilterWithoutWarnings", resourceCulture);
            }
        }
        
        public static string ColumnFilterWithWarnings {
            get {
                return ResourceManager.GetString("ColumnFilterWithWarnings", resourceCulture);
            }
        }
        
        public static string ColumnsView {
            get {
                return ResourceManager.GetString("ColumnsView", resourceCulture);
            }
        }
        
        public static string ComboboxButtonClearSelection {
            get {
                return ResourceManager.GetString("ComboboxButtonClearSelection", resourceCulture);
            }
        }
        
        public static string Companyname {
            get {
                return ResourceManager.GetString("Companyname", resourceCulture);
            }
        }
        
        public static string ConfirmationNecessary {
            get {
                return ResourceManager.GetString("ConfirmationNecessary", resourceCulture);
            }
        }
        
        public static string ConfirmDeletionDialogContent {
            get {
                return ResourceManager.GetString("ConfirmDeletionDialogContent", resourceCulture);
            }
        }
        
        public static string ConfirmDeletionDialogDefaultBehavior {
            get {
                return ResourceManager.GetString("ConfirmDeletionDialogDefaultBehavior", resourceCulture);
            }
        }
        
        public static string ConfirmDeletionDialogHeader {
            get {
                return ResourceManager.GetString("ConfirmDeletionDialogHeader", resourceCulture);
            }
        }
        
        public static string ConnectionWillBeEstablished {
            get {
                return ResourceManager.GetString("ConnectionWillBeEstablished", resourceCulture);
            }
        }
        
        public static string Continue {
            get {
                return ResourceManager.GetString("Continue", resourceCulture);
            }
        }
        
        public static string Copy {
            get {
                return ResourceManager.GetString("Copy", resourceCulture);
            }
        }
        
        public static string CopyPathToClipboard {
            get {
                return ResourceManager.GetString("CopyPathToClipboard", resourceCulture);
            }
        }
        
        public static string CopyTextToClipboard {
            get {
                return ResourceManager.GetString("CopyTextToClipboard", resourceCulture);
            }
        }
        
        public static string CouldNotExportVsPlusParametrization {
            get {
                return ResourceManager.GetString("CouldNotExportVsPlusParametrization", resourceCulture);
            }
        }
        
        public static string CouldNotImportVsPlusParametrization {
            get {
                return ResourceManager.GetString("CouldNotImportVsPlusParametrization", resourceCulture);
            }
        }
        
        public static string CouldNotSaveFileErrorDescription {
            get {
                return ResourceManager.GetString("CouldNotSaveFileErrorDescription", resourceCulture);
            }
        }
        
        public static string CouldNotSaveFileErrorTitle {
            get {
                return ResourceManager.GetString("CouldNotSaveFileErrorTitle", resourceCulture);
            }
        }
        
        public static string CreateDataBackup {
            get {
                return ResourceManager.GetString("CreateDataBackup", resourceCulture);
            }
        }
        
        public static string CreateDefaultDataObjects {
            get {
                return ResourceManager.GetString("CreateDefaultDataObjects", resourceCulture);
            }
        }
        
        public static string CreateDefaultDataObjectsDescription {
            get {
                return ResourceManager.GetString("CreateDefaultDataObjectsDescription", resourceCulture);
            }
        }
        
        public static string CreateDefaultObjectsTitle {
            get {
                return ResourceManager.GetString("CreateDefaultObjectsTitle", resourceCulture);
            }
        }
        
        public static string CreationDate {
            get {
                return ResourceManager.GetString("CreationDate", resourceCulture);
            }
        }
        
        public static string Creator {
            get {
                return ResourceManager.GetString("Creator", resourceCulture);
            }
        }
        
        public static string Credentials {
            get {
                return ResourceManager.GetString("Credentials", resourceCulture);
            }
        }
        
        public static string CredentialSecurityDescription {
            get {
                return ResourceManager.GetString("CredentialSecurityDescription", resourceCulture);
            }
        }
        
        public static string CriticalChangesDetected {
            get {
                return ResourceManager.GetString("CriticalChangesDetected", resourceCulture);
            }
        }
        
        public static string CurrentlySelected {
            get {
                return ResourceManager.GetString("CurrentlySelected", resourceCulture);
            }
        }
        
        public static string CurrentPassword {
            get {
                return ResourceManager.GetString("CurrentPassword", resourceCulture);
            }
        }
        
        public static string CustomGroupName {
            get {
                return ResourceManager.GetString("CustomGroupName", resourceCulture);
            }
        }
        
        public static string Dark {
            get {
                return ResourceManager.GetString("Dark", resourceCulture);
            }
        }
        
        public static string Data {
            get {
                return ResourceManager.GetString("Data", resourceCulture);
            }
        }
        
        public static string DataColumnFilterWithFavorites {
            get {
                return ResourceManager.GetString("DataColumnFilterWithFavorites", resourceCulture);
            }
        }
        
        public static string DataColumnFilterWithoutFavorites {
            get {
                return ResourceManager.GetString("DataColumnFilterWithoutFavorites", resourceCulture);
            }
        }
        
        public static string DataCouldNotBeLoadedDescription {
            get {
                return ResourceManager.GetString("DataCouldNotBeLoadedDescription", resourceCulture);
            }
        }
        
        public static string DataCouldNotBeLoadedHeader {
            get {
                return ResourceManager.GetString("DataCouldNotBeLoadedHeader", resourceCulture);
            }
        }
        
        public static string DataEntries {
            get {
                return ResourceManager.GetString("DataEntries", resourceCulture);
            }
        }
        
        public static string DataHasBeenAdjusted {
            get {
                return ResourceManager.GetString("DataHasBeenAdjusted", resourceCulture);
            }
        }
        
        public static string DataNotFound {
            get {
                return ResourceManager.GetString("DataNotFound", resourceCulture);
            }
        }
        
        public static string DataPrivacyStatementUrl {
            get {
                return ResourceManager.GetString("DataPrivacyStatementUrl", resourceCulture);
            }
        }
        
        public static string DataWillBeDeleted {
            get {
                return ResourceManager.GetString("DataWillBeDeleted", resourceCulture);
            }
        }
        
        public static string Date {
            get {
                return ResourceManager.GetString("Date", resourceCulture);
            }
        }
        
        public static string DateTimeInPastValidationMessage {
            get {
                return ResourceManager.GetString("DateTimeInPastValidationMessage", resourceCulture);
            }
        }
        
        public static string DayOfWeek {
            get {
                return ResourceManager.GetString("DayOfWeek", resourceCulture);
            }
        }
        
        public static string de {
            get {
                return ResourceManager.GetString("de", resourceCulture);
            }
        }
        
        public static string DeclarationOfConsentText {
            get {
                return ResourceManager.GetString("DeclarationOfConsentText", resourceCulture);
            }
        }
        
        public static string Delete {
            get {
                return ResourceManager.GetString("Delete", resourceCulture);
            }
        }
        
        public static string DeleteDataRecords {
            get {
                return ResourceManager.GetString("DeleteDataRecords", resourceCulture);
            }
        }
        
        public static string DeleteDataRecordsDialogTitle {
            get {
                return ResourceManager.GetString("DeleteDataRecordsDialogTitle", resourceCulture);
            }
        }
        
        public static string Description {
            get {
                return ResourceManager.GetString("Description", resourceCulture);
            }
        }
        
        public static string DialogContent {
            get {
                return ResourceManager.GetString("DialogContent", resourceCulture);
            }
        }
        
        public static string DialogDefaultAction {
            get {
                return ResourceManager.GetString("DialogDefaultAction", resourceCulture);
            }
        }
        
        public static string DialogLicenseRestartDescription {
            get {
                return ResourceManager.GetString("DialogLicenseRestartDescription", resourceCulture);
            }
        }
        
        public static string DialogLicenseRestartTitle {
            get {
                return ResourceManager.GetString("DialogLicenseRestartTitle", resourceCulture);
            }
        }
        
        public static string DialogLicenseShutDownDescription {
            get {
                return ResourceManager.GetString("DialogLicenseShutDownDescription", resourceCulture);
            }
        }
        
        public static string DialogLicenseShutDownRestartNow {
            get {
                return ResourceManager.GetString("DialogLicenseShutDownRestartNow", resourceCulture);
            }
        }
        
        public static string DialogLicenseShutDownTitle {
            get {
                return ResourceManager.GetString("DialogLicenseShutDownTitle", resourceCulture);
            }
        }
        
        public static string Dialogs {
            get {
                return ResourceManager.GetString("Dialogs", resourceCulture);
            }
        }
        
        public static string DialogSettingsDescription {
            get {
                return ResourceManager.GetString("DialogSettingsDescription", resourceCulture);
            }
        }
        
        public static string DisableAnimationsForApplication {
            get {
                return ResourceManager.GetString("DisableAnimationsForApplication", resourceCulture);
            }
        }
        
        public static string Discard {
            get {
                return ResourceManager.GetString("Discard", resourceCulture);
            }
        }
        
        public static string DiscardChanges {
            get {
                return ResourceManager.GetString("DiscardChanges", resourceCulture);
            }
        }
        
        public static string Display {
            get {
                return ResourceManager.GetString("Display", resourceCulture);
            }
        }
        
        public static string DisplayOptions {
            get {
                return ResourceManager.GetString("DisplayOptions", resourceCulture);
            }
        }
        
        public static string DoNotShowDialogAgain {
            get {
                return ResourceManager.GetString("DoNotShowDialogAgain", resourceCulture);
            }
        }
        
        public static string DownloadNewVersion {
            get {
                return ResourceManager.GetString("DownloadNewVersion", resourceCulture);
            }
        }
        
        public static string DownloadProgressDescriptionShort {
            get {
                return ResourceManager.GetString("DownloadProgressDescriptionShort", resourceCulture);
            }
        }
        
        public static string DropPositionAfter {
            get {
                return ResourceManager.GetString("DropPositionAfter", resourceCulture);
            }
        }
        
        public static string DropPositionBefore {
            get {
                return ResourceManager.GetString("DropPositionBefore", resourceCulture);
            }
        }
        
        public static string DropPositionInside {
            get {
                return ResourceManager.GetString("DropPositionInside", resourceCulture);
            }
        }
        
        public static string Duplicates {
            get {
                return ResourceManager.GetString("Duplicates", resourceCulture);
            }
        }
        
        public static string Duration {
            get {
                return ResourceManager.GetString("Duration", resourceCulture);
            }
        }
        
        public static string Edit {
            get {
                return ResourceManager.GetString("Edit", resourceCulture);
            }
        }
        
        public static string EditFile {
            get {
                return ResourceManager.GetString("EditFile", resourceCulture);
            }
        }
        
        public static string EditorReadOnlyLicenseRestrictionMessage {
            get {
                return ResourceManager.GetString("EditorReadOnlyLicenseRestrictionMessage", resourceCulture);
            }
        }
        
        public static string EditSelectedRecord {
            get {
                return ResourceManager.GetString("EditSelectedRecord", resourceCulture);
            }
        }
        
        public static string EditSelectedRecordTooltip {
            get {
                return ResourceManager.GetString("EditSelectedRecordTooltip", resourceCulture);
            }
        }
        
        public static string EditSequenceAdditionalPattern {
            get {
                return ResourceManager.GetString("EditSequenceAdditionalPattern", resourceCulture);
            }
        }
        
        public static string EditSequenceAdditionalPatternLong {
            get {
                return ResourceManager.GetString("EditSequenceAdditionalPatternLong", resourceCulture);
            }
        }
        
        public static string Email {
            get {
                return ResourceManager.GetString("Email", resourceCulture);
            }
        }
        
        public static string EmailCompanyNotChangableDescription {
            get {
                return ResourceManager.GetString("EmailCompanyNotChangableDescription", resourceCulture);
            }
        }
        
        public static string en {
            get {
                return ResourceManager.GetString("en", resourceCulture);
            }
        }
        
        public static string EnterPasswordDialogMessage {
            get {
                return ResourceManager.GetString("EnterPasswordDialogMessage", resourceCulture);
            }
        }
        
        public static string EnterPasswordDialogTitle {
            get {
                return ResourceManager.GetString("EnterPasswordDialogTitle", resourceCulture);
            }
        }
        
        public static string Error {
            get {
                return ResourceManager.GetString("Error", resourceCulture);
            }
        }
        
        public static string ErrorDuringDataCopyDescription {
            get {
                return ResourceManager.GetString("ErrorDuringDataCopyDescription", resourceCulture);
            }
        }
        
        public static string ErrorDuringDataCopyHeader {
            get {
                return ResourceManager.GetString("ErrorDuringDataCopyHeader", resourceCulture);
            }
        }
        
        public static string ErrorDuringDataLoadDescription {
            get {
                return ResourceManager.GetString("ErrorDuringDataLoadDescription", resourceCulture);
            }
        }
        
        public static string ErrorDuringDataLoadHeader {
            get {
                return ResourceManager.GetString("ErrorDuringDataLoadHeader", resourceCulture);
            }
        }
        
        public static string ErrorDuringDataProcessingDescription {
            get {
                return ResourceManager.GetString("ErrorDuringDataProcessingDescription", resourceCulture);
            }
        }
        
        public static string ErrorDuringDataProcessingHeader {
            get {
                return ResourceManager.GetString("ErrorDuringDataProcessingHeader", resourceCulture);
            }
        }
        
        public static string ErrorDuringDataRemoveDescription {
            get {
                return ResourceManager.GetString("ErrorDuringDataRemoveDescription", resourceCulture);
            }
        }
        
        public static string ErrorDuringDataRemoveHeader {
            get {
                return ResourceManager.GetString("ErrorDuringDataRemoveHeader", resourceCulture);
            }
        }
        
        public static string ErrorDuringDataResetDescription {
            get {
                return ResourceManager.GetString("ErrorDuringDataResetDescription", resourceCulture);
            }
        }
        
        public static string ErrorDuringDataResetHeader {
            get {
                return ResourceManager.GetString("ErrorDuringDataResetHeader", resourceCulture);
            }
        }
        
        public static string ErrorDuringDataSaveDescription {
            get {
                return ResourceManager.GetString("ErrorDuringDataSaveDescription", resourceCulture);
            }
        }
        
        public static string ErrorDuringDataSaveHeader {
            get {
                return ResourceManager.GetString("ErrorDuringDataSaveHeader", resourceCulture);
            }
        }
        
        public static string ErrorHeader {
            get {
                return ResourceManager.GetString("ErrorHeader", resourceCulture);
            }
        }
        
        public static string ErrorRecognized {
            get {
                return ResourceManager.GetString("ErrorRecognized", resourceCulture);
            }
        }
        
        public static string ErrorReport {
            get {
                return ResourceManager.GetString("ErrorReport", resourceCulture);
            }
        }
        
        public static string Exclude {
            get {
                return ResourceManager.GetString("Exclude", resourceCulture);
            }
        }
        
        public static string Export {
            get {
                return ResourceManager.GetString("Export", resourceCulture);
            }
        }
        
        public static string ExportData {
            get {
                return ResourceManager.GetString("ExportData", resourceCulture);
            }
        }
        
        public static string Extend {
            get {
                return ResourceManager.GetString("Extend", resourceCulture);
            }
        }
        
        public static string Extension {
            get {
                return ResourceManager.GetString("Extension", resourceCulture);
            }
        }
        
        public static string Favorits {
            get {
                return ResourceManager.GetString("Favorits", resourceCulture);
            }
        }
        
        public static string FileCopyErrorDescription {
            get {
                return ResourceManager.GetString("FileCopyErrorDescription", resourceCulture);
            }
        }
        
        public static string FileCopyErrorHeader {
            get {
                return ResourceManager.GetString("FileCopyErrorHeader", resourceCulture);
            }
        }
        
        public static string FileFilterCsvUtf8 {
            get {
                return ResourceManager.GetString("FileFilterCsvUtf8", resourceCulture);
            }
        }
        
        public static string FileFilterDocx {
            get {
                return ResourceManager.GetString("FileFilterDocx", resourceCulture);
            }
        }
        
        public static string FileFilterImport {
            get {
                return ResourceManager.GetString("FileFilterImport", resourceCulture);
            }
        }
        
        public static string FileFilterOfflineRequest {
            get {
                return ResourceManager.GetString("FileFilterOfflineRequest", resourceCulture);
            }
        }
        
        public static string FileFilterOfflineResponse {
            get {
                return ResourceManager.GetString("FileFilterOfflineResponse", resourceCulture);
            }
        }
        
        public static string FileFilterPdf {
            get {
                return ResourceManager.GetString("FileFilterPdf", resourceCulture);
            }
        }
        
        public static string FileFilterSQLite {
            get {
                return ResourceManager.GetString("FileFilterSQLite", resourceCulture);
            }
        }
        
        public static string FileFilterTxt {
            get {
                return ResourceManager.GetString("FileFilterTxt", resourceCulture);
            }
        }
        
        public static string FileFilterVcb {
            get {
                return ResourceManager.GetString("FileFilterVcb", resourceCulture);
            }
        }
        
        public static string FileFilterXml {
            get {
                return ResourceManager.GetString("FileFilterXml", resourceCulture);
            }
        }
        
        public static string FileFilterZip {
            get {
                return ResourceManager.GetString("FileFilterZip", resourceCulture);
            }
        }
        
        public static string FileMoveErrorDescription {
            get {
                return ResourceManager.GetString("FileMoveErrorDescription", resourceCulture);
            }
        }
        
        public static string FileMoveErrorHeader {
            get {
                return ResourceManager.GetString("FileMoveErrorHeader", resourceCulture);
            }
        }
        
        public static string Filename {
            get {
                return ResourceManager.GetString("Filename", resourceCulture);
            }
        }
        
        public static string Filepath {
            get {
                return ResourceManager.GetString("Filepath", resourceCulture);
            }
        }
        
        public static string FilteredData {
            get {
                return ResourceManager.GetString("FilteredData", resourceCulture);
            }
        }
        
        public static string FindAndReplace {
            get {
                return ResourceManager.GetString("FindAndReplace", resourceCulture);
            }
        }
        
        public static string Firstname {
            get {
                return ResourceManager.GetString("Firstname", resourceCulture);
            }
        }
        
        public static string FixedTime {
            get {
                return ResourceManager.GetString("FixedTime", resourceCulture);
            }
        }
        
        public static string FlashBeginBright {
            get {
                return ResourceManager.GetString("FlashBeginBright", resourceCulture);
            }
        }
        
        public static string FlashBeginDark {
            get {
                return ResourceManager.GetString("FlashBeginDark", resourceCulture);
            }
        }
        
        public static string FolderNotFound {
            get {
                return ResourceManager.GetString("FolderNotFound", resourceCulture);
            }
        }
        
        public static string FormatablePatternValidationErrorColorDefinedMultipleTimes {
            get {
                return ResourceManager.GetString("FormatablePatternValidationErrorColorDefinedMultipleTimes", resourceCulture);
            }
        }
        
        public static string FormatablePatternValidationErrorColorOff {
            get {
                return ResourceManager.GetString("FormatablePatternValidationErrorColorOff", resourceCulture);
            }
        }
        
        public static string FormatablePatternValidationErrorColorYellowFlash {
            get {
                return ResourceManager.GetString("FormatablePatternValidationErrorColorYellowFlash", resourceCulture);
            }
        }
        
        public static string FormattableValueMustBeGreaterOrEqualThanValidationErrorMessage {
            get {
                return ResourceManager.GetString("FormattableValueMustBeGreaterOrEqualThanValidationErrorMessage", resourceCulture);
            }
        }
        
        public static string FormattableValueMustBeGreaterThanValidationErrorMessage {
            get {
                return ResourceManager.GetString("FormattableValueMustBeGreaterThanValidationErrorMessage", resourceCulture);
            }
        }
        
        public static string FormattableValueMustBeLowerOrEqualThanValidationErrorMessage {
            get {
                return ResourceManager.GetString("FormattableValueMustBeLowerOrEqualThanValidationErrorMessage", resourceCulture);
            }
        }
        
        public static string Frequency {
            get {
                return ResourceManager.GetString("Frequency", resourceCulture);
            }
        }
        
        public static string Friday {
            get {
                return ResourceManager.GetString("Friday", resourceCulture);
            }
        }
        
        public static string From {
            get {
                return ResourceManager.GetString("From", resourceCulture);
            }
        }
        
        public static string Fulltextsearch {
            get {
                return ResourceManager.GetString("Fulltextsearch", resourceCulture);
            }
        }
        
        public static string FunctionNotContainedInLicense {
            get {
                return ResourceManager.GetString("FunctionNotContainedInLicense", resourceCulture);
            }
        }
        
        public static string General {
            get {
                return ResourceManager.GetString("General", resourceCulture);
            }
        }
        
        public static string GenerateOfflineLicenseRequestFile {
            get {
                return ResourceManager.GetString("GenerateOfflineLicenseRequestFile", resourceCulture);
            }
        }
        
        public static string GenerateOfflineLicenseRequestFileTooltip {
            get {
                return ResourceManager.GetString("GenerateOfflineLicenseRequestFileTooltip", resourceCulture);
            }
        }
        
        public static string Germany {
            get {
                return ResourceManager.GetString("Germany", resourceCulture);
            }
        }
        
        public static string GoToNextError {
            get {
                return ResourceManager.GetString("GoToNextError", resourceCulture);
            }
        }
        
        public static string GoToPreviousError {
            get {
                return ResourceManager.GetString("GoToPreviousError", resourceCulture);
            }
        }
        
        public static string Green {
            get {
                return ResourceManager.GetString("Green", resourceCulture);
            }
        }
        
        public static string GreenChamber {
            get {
                return ResourceManager.GetString("GreenChamber", resourceCulture);
            }
        }
        
        public static string GridGrouping {
            get {
                return ResourceManager.GetString("GridGrouping", resourceCulture);
            }
        }
        
        public static string HasGapsValidationError {
            get {
                return ResourceManager.GetString("HasGapsValidationError", resourceCulture);
            }
        }
        
        public static string Help {
            get {
                return ResourceManager.GetString("Help", resourceCulture);
            }
        }
        
        public static string HelpDisabledDueToOfflineModeMessagingDescription {
            get {
                return ResourceManager.GetString("HelpDisabledDueToOfflineModeMessagingDescription", resourceCulture);
            }
        }
        
        public static string HelpWindowHeader {
            get {
                return ResourceManager.GetString("HelpWindowHeader", resourceCulture);
            }
        }
        
        public static string IForgotMyPassword {
            get {
                return ResourceManager.GetString("IForgotMyPassword", resourceCulture);
            }
        }
        
        public static string ILikeToChangeMyAccountData {
            get {
                return ResourceManager.GetString("ILikeToChangeMyAccountData", resourceCulture);
            }
        }
        
        public static string ILikeToChangeMyPassword {
            get {
                return ResourceManager.GetString("ILikeToChangeMyPassword", resourceCulture);
            }
        }
        
        public static string ILikeToRegister {
            get {
                return ResourceManager.GetString("ILikeToRegister", resourceCulture);
            }
        }
        
        public static string IllegalCharactersInput {
            get {
                return ResourceManager.GetString("IllegalCharactersInput", resourceCulture);
            }
        }
        
        public static string Import {
            get {
                return ResourceManager.GetString("Import", resourceCulture);
            }
        }
        
        public static string ImportData {
            get {
                return ResourceManager.GetString("ImportData", resourceCulture);
            }
        }
        
        public static string ImportFailed {
            get {
                return ResourceManager.GetString("ImportFailed", resourceCulture);
            }
        }
        
        public static string ImportLicenseSuccessMessage {
            get {
                return ResourceManager.GetString("ImportLicenseSuccessMessage", resourceCulture);
            }
        }
        
        public static string ImportLicenseSuccessTitle {
            get {
                return ResourceManager.GetString("ImportLicenseSuccessTitle", resourceCulture);
            }
        }
        
        public static string Inactive {
            get {
                return ResourceManager.GetString("Inactive", resourceCulture);
            }
        }
        
        public static string InactiveFieldValue {
            get {
                return ResourceManager.GetString("InactiveFieldValue", resourceCulture);
            }
        }
        
        public static string Include {
            get {
                return ResourceManager.GetString("Include", resourceCulture);
            }
        }
        
        public static string InfoColumn {
            get {
                return ResourceManager.GetString("InfoColumn", resourceCulture);
            }
        }
        
        public static string InformationMenuHeader {
            get {
                return ResourceManager.GetString("InformationMenuHeader", resourceCulture);
            }
        }
        
        public static string InputsWillBeLostContent {
            get {
                return ResourceManager.GetString("InputsWillBeLostContent", resourceCulture);
            }
        }
        
        public static string InputsWillBeLostDialogDefaultBehavior {
            get {
                return ResourceManager.GetString("InputsWillBeLostDialogDefaultBehavior", resourceCulture);
            }
        }
        
        public static string InputsWillBeLostDialogHeader {
            get {
                return ResourceManager.GetString("InputsWillBeLostDialogHeader", resourceCulture);
            }
        }
        
        public static string InstallAfterApplicationClose {
            get {
                return ResourceManager.GetString("InstallAfterApplicationClose", resourceCulture);
            }
        }
        
        public static string InstallNewVersion {
            get {
                return ResourceManager.GetString("InstallNewVersion", resourceCulture);
            }
        }
        
        public static string InstallNow {
            get {
                return ResourceManager.GetString("InstallNow", resourceCulture);
            }
        }
        
        public static string International {
            get {
                return ResourceManager.GetString("International", resourceCulture);
            }
        }
        
        public static string InvalidDataResetOnLoading {
            get {
                return ResourceManager.GetString("InvalidDataResetOnLoading", resourceCulture);
            }
        }
        
        public static string IssuedFor {
            get {
                return ResourceManager.GetString("IssuedFor", resourceCulture);
            }
        }
        
        public static string KiwiName {
            get {
                return ResourceManager.GetString("KiwiName", resourceCulture);
            }
        }
        
        public static string Language {
            get {
                return ResourceManager.GetString("Language", resourceCulture);
            }
        }
        
        public static string LastModified {
            get {
                return ResourceManager.GetString("LastModified", resourceCulture);
            }
        }
        
        public static string LastModifierName {
            get {
                return ResourceManager.GetString("LastModifierName", resourceCulture);
            }
        }
        
        public static string Lastname {
            get {
                return ResourceManager.GetString("Lastname", resourceCulture);
            }
        }
        
        public static string Leading {
            get {
                return ResourceManager.GetString("Leading", resourceCulture);
            }
        }
        
        public static string LicenseEnd {
            get {
                return ResourceManager.GetString("LicenseEnd", resourceCulture);
            }
        }
        
        public static string LicenseErrorEndOfLicense {
            get {
                return ResourceManager.GetString("LicenseErrorEndOfLicense", resourceCulture);
            }
        }
        
        public static string LicenseErrorHardwareInformation {
            get {
                return ResourceManager.GetString("LicenseErrorHardwareInformation", resourceCulture);
            }
        }
        
        public static string LicenseErrorLicenseInvalid {
            get {
                return ResourceManager.GetString("LicenseErrorLicenseInvalid", resourceCulture);
            }
        }
        
        public static string LicenseErrorLoginIncorrectDescription {
            get {
                return ResourceManager.GetString("LicenseErrorLoginIncorrectDescription", resourceCulture);
            }
        }
        
        public static string LicenseErrorLoginIncorrectHeader {
            get {
                return ResourceManager.GetString("LicenseErrorLoginIncorrectHeader", resourceCulture);
            }
        }
        
        public static string LicenseErrorMaxDeviceCount {
            get {
                return ResourceManager.GetString("LicenseErrorMaxDeviceCount", resourceCulture);
            }
        }
        
        public static string LicenseErrorMaxDeviceCountHeader {
            get {
                return ResourceManager.GetString("LicenseErrorMaxDeviceCountHeader", resourceCulture);
            }
        }
        
        public static string LicenseErrorNotInTimeRangeOfflineDescription {
            get {
                return ResourceManager.GetString("LicenseErrorNotInTimeRangeOfflineDescription", resourceCulture);
            }
        }
        
        public static string LicenseErrorNotInTimeRangeOnlineDescription {
            get {
                return ResourceManager.GetString("LicenseErrorNotInTimeRangeOnlineDescription", resourceCulture);
            }
        }
        
        public static string LicenseErrorOfflineModeNoLicenseDescription {
            get {
                return ResourceManager.GetString("LicenseErrorOfflineModeNoLicenseDescription", resourceCulture);
            }
        }
        
        public static string LicenseErrorOfflineModeNoLicenseHeader {
            get {
                return ResourceManager.GetString("LicenseErrorOfflineModeNoLicenseHeader", resourceCulture);
            }
        }
        
        public static string LicenseErrorRegistrationIncompleteDescription {
            get {
                return ResourceManager.GetString("LicenseErrorRegistrationIncompleteDescription", resourceCulture);
            }
        }
        
        public static string LicenseErrorRegistrationIncompleteHeader {
            get {
                return ResourceManager.GetString("LicenseErrorRegistrationIncompleteHeader", resourceCulture);
            }
        }
        
        public static string LicenseErrorTimeSynchronization {
            get {
                return ResourceManager.GetString("LicenseErrorTimeSynchronization", resourceCulture);
            }
        }
        
        public static string LicenseErrorUnknown {
            get {
                return ResourceManager.GetString("LicenseErrorUnknown", resourceCulture);
            }
        }
        
        public static string LicenseErrorUnknownBulletPointCredentials {
            get {
                return ResourceManager.GetString("LicenseErrorUnknownBulletPointCredentials", resourceCulture);
            }
        }
        
        public static string LicenseErrorUnknownBulletPointHardware {
            get {
                return ResourceManager.GetString("LicenseErrorUnknownBulletPointHardware", resourceCulture);
            }
        }
        
        public static string LicenseErrorUnknownBulletPointInternetConnection {
            get {
                return ResourceManager.GetString("LicenseErrorUnknownBulletPointInternetConnection", resourceCulture);
            }
        }
        
        public static string LicenseErrorUnknownBulletPointRegistration {
            get {
                return ResourceManager.GetString("LicenseErrorUnknownBulletPointRegistration", resourceCulture);
            }
        }
        
        public static string LicenseErrorUnknownHeader {
            get {
                return ResourceManager.GetString("LicenseErrorUnknownHeader", resourceCulture);
            }
        }
        
        public static string LicenseErrorUnknownPostfix {
            get {
                return ResourceManager.GetString("LicenseErrorUnknownPostfix", resourceCulture);
            }
        }
        
        public static string LicenseErrorUnknownPrefix {
            get {
                return ResourceManager.GetString("LicenseErrorUnknownPrefix", resourceCulture);
            }
        }
        
        public static string LicenseRenewalFinishedFailedTitle {
            get {
                return ResourceManager.GetString("LicenseRenewalFinishedFailedTitle", resourceCulture);
            }
        }
        
        public static string LicenseRenewalFinshedFailedUserProblems {
            get {
                return ResourceManager.GetString("LicenseRenewalFinshedFailedUserProblems", resourceCulture);
            }
        }
        
        public static string LicenseRenewalFinshedFailedVariousReasons {
            get {
                return ResourceManager.GetString("LicenseRenewalFinshedFailedVariousReasons", resourceCulture);
            }
        }
        
        public static string LicenseRenewalFinshedSuccessfullyNoChange {
            get {
                return ResourceManager.GetString("LicenseRenewalFinshedSuccessfullyNoChange", resourceCulture);
            }
        }
        
        public static string LicenseRenewalFinshedSuccessfullyRestartRequiredAndPossible {
            get {
                return ResourceManager.GetString("LicenseRenewalFinshedSuccessfullyRestartRequiredAndPossible", resourceCulture);
            }
        }
        
        public static string LicenseRenewalFinshedSuccessfullyRestartRequiredButNotPossible {
            get {
                return ResourceManager.GetString("LicenseRenewalFinshedSuccessfullyRestartRequiredButNotPossible", resourceCulture);
            }
        }
        
        public static string LicenseRenewalFinshedSuccessfullyTitle {
            get {
                return ResourceManager.GetString("LicenseRenewalFinshedSuccessfullyTitle", resourceCulture);
            }
        }
        
        public static string LicenseRestriction {
            get {
                return ResourceManager.GetString("LicenseRestriction", resourceCulture);
            }
        }
        
        public static string LicenseSearchedLocal {
            get {
                return ResourceManager.GetString("LicenseSearchedLocal", resourceCulture);
            }
        }
        
        public static string LicenseSearchedOnline {
            get {
                return ResourceManager.GetString("LicenseSearchedOnline", resourceCulture);
            }
        }
        
        public static string LicenseVerification {
            get {
                return ResourceManager.GetString("LicenseVerification", resourceCulture);
            }
        }
        
        public static string LicenseVerified {
            get {
                return ResourceManager.GetString("LicenseVerified", resourceCulture);
            }
        }
        
        public static string Line {
            get {
                return ResourceManager.GetString("Line", resourceCulture);
            }
        }
        
        public static string ListOfAbbreviations {
            get {
                return ResourceManager.GetString("ListOfAbbreviations", resourceCulture);
            }
        }
        
        public static string Load {
            get {
                return ResourceManager.GetString("Load", resourceCulture);
            }
        }
        
        public static string LoadingAccountData {
            get {
                return ResourceManager.GetString("LoadingAccountData", resourceCulture);
            }
        }
        
        public static string LoadOfflineLicenseResponseFile {
            get {
                return ResourceManager.GetString("LoadOfflineLicenseResponseFile", resourceCulture);
            }
        }
        
        public static string LoadOfflineResponseDialogTitle {
            get {
                return ResourceManager.GetString("LoadOfflineResponseDialogTitle", resourceCulture);
            }
        }
        
        public static string LocalValidityFrom {
            get {
                return ResourceManager.GetString("LocalValidityFrom", resourceCulture);
            }
        }
        
        public static string LogFileAttachmentDescription {
            get {
                return ResourceManager.GetString("LogFileAttachmentDescription", resourceCulture);
            }
        }
        
        public static string LogicalStateClosed {
            get {
                return ResourceManager.GetString("LogicalStateClosed", resourceCulture);
            }
        }
        
        public static string LogicalStateOpen {
            get {
                return ResourceManager.GetString("LogicalStateOpen", resourceCulture);
            }
        }
        
        public static string Login {
            get {
                return ResourceManager.GetString("Login", resourceCulture);
            }
        }
        
        public static string LoginDialogHeader {
            get {
                return ResourceManager.GetString("LoginDialogHeader", resourceCulture);
            }
        }
        
        public static string Logout {
            get {
                return ResourceManager.GetString("Logout", resourceCulture);
            }
        }
        
        public static string MangoName {
            get {
                return ResourceManager.GetString("MangoName", resourceCulture);
            }
        }
        
        public static string MaxNumberOfElementsReached {
            get {
                return ResourceManager.GetString("MaxNumberOfElementsReached", resourceCulture);
            }
        }
        
        public static string MaxNumberOfRecordsReachedHeader {
            get {
                return ResourceManager.GetString("MaxNumberOfRecordsReachedHeader", resourceCulture);
            }
        }
        
        public static string MaxNumberOfRecordsReachedText {
            get {
                return ResourceManager.GetString("MaxNumberOfRecordsReachedText", resourceCulture);
            }
        }
        
        public static string MelonName {
            get {
                return ResourceManager.GetString("MelonName", resourceCulture);
            }
        }
        
        public static string Messaging {
            get {
                return ResourceManager.GetString("Messaging", resourceCulture);
            }
        }
        
        public static string MessagingAcceptAndFadeOut {
            get {
                return ResourceManager.GetString("MessagingAcceptAndFadeOut", resourceCulture);
            }
        }
        
        public static string MessagingApplicationRestartRequiredDescription {
            get {
                return ResourceManager.GetString("MessagingApplicationRestartRequiredDescription", resourceCulture);
            }
        }
        
        public static string MessagingApplicationRestartRequiredTitle {
            get {
                return ResourceManager.GetString("MessagingApplicationRestartRequiredTitle", resourceCulture);
            }
        }
        
        public static string MessagingDataErrorTitle {
            get {
                return ResourceManager.GetString("MessagingDataErrorTitle", resourceCulture);
            }
        }
        
        public static string MessagingDataResetSettingsDescription {
            get {
                return ResourceManager.GetString("MessagingDataResetSettingsDescription", resourceCulture);
            }
        }
        
        public static string MessagingDataResetTitle {
            get {
                return ResourceManager.GetString("MessagingDataResetTitle", resourceCulture);
            }
        }
        
        public static string MessagingDataSavedSettingsDescription {
            get {
                return ResourceManager.GetString("MessagingDataSavedSettingsDescription", resourceCulture);
            }
        }
        
        public static string MessagingDataSavedTitle {
            get {
                return ResourceManager.GetString("MessagingDataSavedTitle", resourceCulture);
            }
        }
        
        public static string MessagingDescription {
            get {
                return ResourceManager.GetString("MessagingDescription", resourceCulture);
            }
        }
        
        public static string MessagingDoNotShowAgain {
            get {
                return ResourceManager.GetString("MessagingDoNotShowAgain", resourceCulture);
            }
        }
        
        public static string MessagingDownloadAppErrorDescription {
            get {
                return ResourceManager.GetString("MessagingDownloadAppErrorDescription", resourceCulture);
            }
        }
        
        public static string MessagingDownloadAppSuccessDescription {
            get {
                return ResourceManager.GetString("MessagingDownloadAppSuccessDescription", resourceCulture);
            }
        }
        
        public static string MessagingDownloadAppSuccessTitle {
            get {
                return ResourceManager.GetString("MessagingDownloadAppSuccessTitle", resourceCulture);
            }
        }
        
        public static string MessagingFileCreatedDescription {
            get {
                return ResourceManager.GetString("MessagingFileCreatedDescription", resourceCulture);
            }
        }
        
        public static string MessagingFileCreatedTitle {
            get {
                return ResourceManager.GetString("MessagingFileCreatedTitle", resourceCulture);
            }
        }
        
        public static string MessagingFilesCreatedDescription {
            get {
                return ResourceManager.GetString("MessagingFilesCreatedDescription", resourceCulture);
            }
        }
        
        public static string MessagingFilesCreatedTitle {
            get {
                return ResourceManager.GetString("MessagingFilesCreatedTitle", resourceCulture);
            }
        }
        
        public static string MessagingInfoPaneOpenDescription {
            get {
                return ResourceManager.GetString("MessagingInfoPaneOpenDescription", resourceCulture);
            }
        }
        
        public static string MessagingLicenseExpiresSoonOfflineDescription {
            get {
                return ResourceManager.GetString("MessagingLicenseExpiresSoonOfflineDescription", resourceCulture);
            }
        }
        
        public static string MessagingLicenseExpiresSoonOnlineDescription {
            get {
                return ResourceManager.GetString("MessagingLicenseExpiresSoonOnlineDescription", resourceCulture);
            }
        }
        
        public static string MessagingLicenseExpiresSoonTitle {
            get {
                return ResourceManager.GetString("MessagingLicenseExpiresSoonTitle", resourceCulture);
            }
        }
        
        public static string MessagingLicenseTerminatesSoon {
            get {
                return ResourceManager.GetString("MessagingLicenseTerminatesSoon", resourceCulture);
            }
        }
        
        public static string MessagingLicenseTerminatesSoonTitle {
            get {
                return ResourceManager.GetString("MessagingLicenseTerminatesSoonTitle", resourceCulture);
            }
        }
        
        public static string MessagingSettingsApplicationRestartRequiredDescription {
            get {
                return ResourceManager.GetString("MessagingSettingsApplicationRestartRequiredDescription", resourceCulture);
            }
        }
        
        public static string MessagingSettingsMustBeReloadedDescription {
            get {
                return ResourceManager.GetString("MessagingSettingsMustBeReloadedDescription", resourceCulture);
            }
        }
        
        public static string MessagingSettingsMustBeReloadedTitle {
            get {
                return ResourceManager.GetString("MessagingSettingsMustBeReloadedTitle", resourceCulture);
            }
        }
        
        public static string MessagingShowHideDetails {
            get {
                return ResourceManager.GetString("MessagingShowHideDetails", resourceCulture);
            }
        }
        
        public static string MessagingTypeInfoPaneOpenErrorDescription {
            get {
                return ResourceManager.GetString("MessagingTypeInfoPaneOpenErrorDescription", resourceCulture);
            }
        }
        
        public static string MessagingTypeInfoPaneOpenInformationDescription {
            get {
                return ResourceManager.GetString("MessagingTypeInfoPaneOpenInformationDescription", resourceCulture);
            }
        }
        
        public static string MessagingTypeInfoPaneOpenSuccessDescription {
            get {
                return ResourceManager.GetString("MessagingTypeInfoPaneOpenSuccessDescription", resourceCulture);
            }
        }
        
        public static string MessagingTypeInfoPaneOpenWarningDescription {
            get {
                return ResourceManager.GetString("MessagingTypeInfoPaneOpenWarningDescription", resourceCulture);
            }
        }
        
        public static string MessagingUpdateForAppDescription {
            get {
                return ResourceManager.GetString("MessagingUpdateForAppDescription", resourceCulture);
            }
        }
        
        public static string MessagingUpdateForAppTitle {
            get {
                return ResourceManager.GetString("MessagingUpdateForAppTitle", resourceCulture);
            }
        }
        
        public static string MessagingVersionUpgradeDescription {
            get {
                return ResourceManager.GetString("MessagingVersionUpgradeDescription", resourceCulture);
            }
        }
        
        public static string MessagingVersionUpgradeTitle {
            get {
                return ResourceManager.GetString("MessagingVersionUpgradeTitle", resourceCulture);
            }
        }
        
        public static string MinClosedTime {
            get {
                return ResourceManager.GetString("MinClosedTime", resourceCulture);
            }
        }
        
        public static string MinOpenTime {
            get {
                return ResourceManager.GetString("MinOpenTime", resourceCulture);
            }
        }
        
        public static string MissingDataErrorHeader {
            get {
                return ResourceManager.GetString("MissingDataErrorHeader", resourceCulture);
            }
        }
        
        public static string Monday {
            get {
                return ResourceManager.GetString("Monday", resourceCulture);
            }
        }
        
        public static string MoveFile {
            get {
                return ResourceManager.GetString("MoveFile", resourceCulture);
            }
        }
        
        public static string MoveSelectedDown {
            get {
                return ResourceManager.GetString("MoveSelectedDown", resourceCulture);
            }
        }
        
        public static string MoveSelectedUp {
            get {
                return ResourceManager.GetString("MoveSelectedUp", resourceCulture);
            }
        }
        
        public static string Name {
            get {
                return ResourceManager.GetString("Name", resourceCulture);
            }
        }
        
        public static string NavigateToDeclarationOfConsent {
            get {
                return ResourceManager.GetString("NavigateToDeclarationOfConsent", resourceCulture);
            }
        }
        
        public static string New {
            get {
                return ResourceManager.GetString("New", resourceCulture);
            }
        }
        
        public static string NewestVersionIsInstalledDescription {
            get {
                return ResourceManager.GetString("NewestVersionIsInstalledDescription", resourceCulture);
            }
        }
        
        public static string NewInstallerDescription {
            get {
                return ResourceManager.GetString("NewInstallerDescription", resourceCulture);
            }
        }
        
        public static string NewPassword {
            get {
                return ResourceManager.GetString("NewPassword", resourceCulture);
            }
        }
        
        public static string NewPasswordRepetition {
            get {
                return ResourceManager.GetString("NewPasswordRepetition", resourceCulture);
            }
        }
        
        public static string NewVersions {
            get {
                return ResourceManager.GetString("NewVersions", resourceCulture);
            }
        }
        
        public static string NextWithArrow {
            get {
                return ResourceManager.GetString("NextWithArrow", resourceCulture);
            }
        }
        
        public static string No {
            get {
                return ResourceManager.GetString("No", resourceCulture);
            }
        }
        
        public static string NoDataFound {
            get {
                return ResourceManager.GetString("NoDataFound", resourceCulture);
            }
        }
        
        public static string NodeNumberTooltip {
            get {
                return ResourceManager.GetString("NodeNumberTooltip", resourceCulture);
            }
        }
        
        public static string None {
            get {
                return ResourceManager.GetString("None", resourceCulture);
            }
        }
        
        public static string NoOfflineAvailabilityMessagingTitle {
            get {
                return ResourceManager.GetString("NoOfflineAvailabilityMessagingTitle", resourceCulture);
            }
        }
        
        public static string NotReferenced {
            get {
                return ResourceManager.GetString("NotReferenced", resourceCulture);
            }
        }
        
        public static string NotSupportedForVspVersionMessagingTitle {
            get {
                return ResourceManager.GetString("NotSupportedForVspVersionMessagingTitle", resourceCulture);
            }
        }
        
        public static string ObjectStateTooltip {
            get {
                return ResourceManager.GetString("ObjectStateTooltip", resourceCulture);
            }
        }
        
        public static string OCIT {
            get {
                return ResourceManager.GetString("OCIT", resourceCulture);
            }
        }
        
        public static string OcitAreaNumberNumber {
            get {
                return ResourceManager.GetString("OcitAreaNumberNumber", resourceCulture);
            }
        }
        
        public static string OcitAreaNumberNumberDescription {
            get {
                return ResourceManager.GetString("OcitAreaNumberNumberDescription", resourceCulture);
            }
        }
        
        public static string OcitDeviceNumber {
            get {
                return ResourceManager.GetString("OcitDeviceNumber", resourceCulture);
            }
        }
        
        public static string OcitHexCodeColumnHeader {
            get {
                return ResourceManager.GetString("OcitHexCodeColumnHeader", resourceCulture);
            }
        }
        
        public static string OcitRelativeNodeNumber {
            get {
                return ResourceManager.GetString("OcitRelativeNodeNumber", resourceCulture);
            }
        }
        
        public static string OcitRelativeNodeNumberDescription {
            get {
                return ResourceManager.GetString("OcitRelativeNodeNumberDescription", resourceCulture);
            }
        }
        
        public static string OcitSubSystemNumber {
            get {
                return ResourceManager.GetString("OcitSubSystemNumber", resourceCulture);
            }
        }
        
        public static string OcitSubSystemNumberDescription {
            get {
                return ResourceManager.GetString("OcitSubSystemNumberDescription", resourceCulture);
            }
        }
        
        public static string OcitSystemNumber {
            get {
                return ResourceManager.GetString("OcitSystemNumber", resourceCulture);
            }
        }
        
        public static string OcitSystemNumberDescription {
            get {
                return ResourceManager.GetString("OcitSystemNumberDescription", resourceCulture);
            }
        }
        
        public static string OcitUnitNumber {
            get {
                return ResourceManager.GetString("OcitUnitNumber", resourceCulture);
            }
        }
        
        public static string OcitUnitNumberDescription {
            get {
                return ResourceManager.GetString("OcitUnitNumberDescription", resourceCulture);
            }
        }
        
        public static string Of {
            get {
                return ResourceManager.GetString("Of", resourceCulture);
            }
        }
        
        public static string Off {
            get {
                return ResourceManager.GetString("Off", resourceCulture);
            }
        }
        
        public static string OfflineAccountChangeRequestSuccessPrefixMessage {
            get {
                return ResourceManager.GetString("OfflineAccountChangeRequestSuccessPrefixMessage", resourceCulture);
            }
        }
        
        public static string OfflineForgotPasswordRequestSuccessPrefixMessage {
            get {
                return ResourceManager.GetString("OfflineForgotPasswordRequestSuccessPrefixMessage", resourceCulture);
            }
        }
        
        public static string OfflineLicenseImportErrorMessageGeneral {
            get {
                return ResourceManager.GetString("OfflineLicenseImportErrorMessageGeneral", resourceCulture);
            }
        }
        
        public static string OfflineLicenseImportErrorMessageLicenseInvalid {
            get {
                return ResourceManager.GetString("OfflineLicenseImportErrorMessageLicenseInvalid", resourceCulture);
            }
        }
        
        public static string OfflineLicenseImportErrorMessageProductMissmatch {
            get {
                return ResourceManager.GetString("OfflineLicenseImportErrorMessageProductMissmatch", resourceCulture);
            }
        }
        
        public static string OfflineLicenseImportErrorMessageSignatureMissmatch {
            get {
                return ResourceManager.GetString("OfflineLicenseImportErrorMessageSignatureMissmatch", resourceCulture);
            }
        }
        
        public static string OfflineLicenseImportErrorMessageUserNamePassword {
            get {
                return ResourceManager.GetString("OfflineLicenseImportErrorMessageUserNamePassword", resourceCulture);
            }
        }
        
        public static string OfflineLicenseImportErrorTitle {
            get {
                return ResourceManager.GetString("OfflineLicenseImportErrorTitle", resourceCulture);
            }
        }
        
        public static string OfflineLicenseRequestSuccessPrefixMessage {
            get {
                return ResourceManager.GetString("OfflineLicenseRequestSuccessPrefixMessage", resourceCulture);
            }
        }
        
        public static string OfflineLicenseRequestSuccessTitle {
            get {
                return ResourceManager.GetString("OfflineLicenseRequestSuccessTitle", resourceCulture);
            }
        }
        
        public static string OfflineMode {
            get {
                return ResourceManager.GetString("OfflineMode", resourceCulture);
            }
        }
        
        public static string OfflineModeDeclarationOfConsentClipboardCopy {
            get {
                return ResourceManager.GetString("OfflineModeDeclarationOfConsentClipboardCopy", resourceCulture);
            }
        }
        
        public static string OfflineModeDeclarationOfConsentMessage {
            get {
                return ResourceManager.GetString("OfflineModeDeclarationOfConsentMessage", resourceCulture);
            }
        }
        
        public static string OfflineModeDeclarationOfConsentOpenBrowser {
            get {
                return ResourceManager.GetString("OfflineModeDeclarationOfConsentOpenBrowser", resourceCulture);
            }
        }
        
        public static string OfflineModeDeclarationOfConsentTitle {
            get {
                return ResourceManager.GetString("OfflineModeDeclarationOfConsentTitle", resourceCulture);
            }
        }
        
        public static string OfflineModeDescription {
            get {
                return ResourceManager.GetString("OfflineModeDescription", resourceCulture);
            }
        }
        
        public static string OfflinePasswordChangeRequestSuccessPrefixMessage {
            get {
                return ResourceManager.GetString("OfflinePasswordChangeRequestSuccessPrefixMessage", resourceCulture);
            }
        }
        
        public static string OfflineRegistrationRequestSuccessPrefixMessage {
            get {
                return ResourceManager.GetString("OfflineRegistrationRequestSuccessPrefixMessage", resourceCulture);
            }
        }
        
        public static string OfflineRequestCurrentUserNotVerifiedMessage {
            get {
                return ResourceManager.GetString("OfflineRequestCurrentUserNotVerifiedMessage", resourceCulture);
            }
        }
        
        public static string OfflineRequestCurrentUserNotVerifiedTitle {
            get {
                return ResourceManager.GetString("OfflineRequestCurrentUserNotVerifiedTitle", resourceCulture);
            }
        }
        
        public static string OfflineRequestErrorMessage {
            get {
                return ResourceManager.GetString("OfflineRequestErrorMessage", resourceCulture);
            }
        }
        
        public static string OfflineRequestErrorTitle {
            get {
                return ResourceManager.GetString("OfflineRequestErrorTitle", resourceCulture);
            }
        }
        
        public static string OfflineRequestSuccessBulletPointActivationLink {
            get {
                return ResourceManager.GetString("OfflineRequestSuccessBulletPointActivationLink", resourceCulture);
            }
        }
        
        public static string OfflineRequestSuccessBulletPointChangeDevice {
            get {
                return ResourceManager.GetString("OfflineRequestSuccessBulletPointChangeDevice", resourceCulture);
            }
        }
        
        public static string OfflineRequestSuccessBulletPointReadResponse {
            get {
                return ResourceManager.GetString("OfflineRequestSuccessBulletPointReadResponse", resourceCulture);
            }
        }
        
        public static string OfflineRequestSuccessBulletPointRequestProcess {
            get {
                return ResourceManager.GetString("OfflineRequestSuccessBulletPointRequestProcess", resourceCulture);
            }
        }
        
        public static string OfflineRequestSuccessBulletPointSendTo {
            get {
                return ResourceManager.GetString("OfflineRequestSuccessBulletPointSendTo", resourceCulture);
            }
        }
        
        public static string OfflineUserVerificationWrongPasswordMessage {
            get {
                return ResourceManager.GetString("OfflineUserVerificationWrongPasswordMessage", resourceCulture);
            }
        }
        
        public static string Offset {
            get {
                return ResourceManager.GetString("Offset", resourceCulture);
            }
        }
        
        public static string Ok {
            get {
                return ResourceManager.GetString("Ok", resourceCulture);
            }
        }
        
        public static string On {
            get {
                return ResourceManager.GetString("On", resourceCulture);
            }
        }
        
        public static string OpenFileDestination {
            get {
                return ResourceManager.GetString("OpenFileDestination", resourceCulture);
            }
        }
        
        public static string OpenFileDialogTitle {
            get {
                return ResourceManager.GetString("OpenFileDialogTitle", resourceCulture);
            }
        }
        
        public static string OperationsMayBeSlowDueToManyDataDescription {
            get {
                return ResourceManager.GetString("OperationsMayBeSlowDueToManyDataDescription", resourceCulture);
            }
        }
        
        public static string OperationsMayBeSlowDueToManyDataHeader {
            get {
                return ResourceManager.GetString("OperationsMayBeSlowDueToManyDataHeader", resourceCulture);
            }
        }
        
        public static string Optional {
            get {
                return ResourceManager.GetString("Optional", resourceCulture);
            }
        }
        
        public static string Options {
            get {
                return ResourceManager.GetString("Options", resourceCulture);
            }
        }
        
        public static string Page {
            get {
                return ResourceManager.GetString("Page", resourceCulture);
            }
        }
        
        public static string ParameterNullValueNotSetInactive {
            get {
                return ResourceManager.GetString("ParameterNullValueNotSetInactive", resourceCulture);
            }
        }
        
        public static string ParameterNullValueNotSetPermanent {
            get {
                return ResourceManager.GetString("ParameterNullValueNotSetPermanent", resourceCulture);
            }
        }
        
        public static string Password {
            get {
                return ResourceManager.GetString("Password", resourceCulture);
            }
        }
        
        public static string PasswordChange {
            get {
                return ResourceManager.GetString("PasswordChange", resourceCulture);
            }
        }
        
        public static string PasswordChangedDescription {
            get {
                return ResourceManager.GetString("PasswordChangedDescription", resourceCulture);
            }
        }
        
        public static string PasswordChangeFailed {
            get {
                return ResourceManager.GetString("PasswordChangeFailed", resourceCulture);
            }
        }
        
        public static string PasswordChangeRunning {
            get {
                return ResourceManager.GetString("PasswordChangeRunning", resourceCulture);
            }
        }
        
        public static string PasswordChangeSucceeded {
            get {
                return ResourceManager.GetString("PasswordChangeSucceeded", resourceCulture);
            }
        }
        
        public static string PasswordRepetition {
            get {
                return ResourceManager.GetString("PasswordRepetition", resourceCulture);
            }
        }
        
        public static string PasswordResetEmailSent {
            get {
                return ResourceManager.GetString("PasswordResetEmailSent", resourceCulture);
            }
        }
        
        public static string PasswordResetFailed {
            get {
                return ResourceManager.GetString("PasswordResetFailed", resourceCulture);
            }
        }
        
        public static string PasswordResetInformation {
            get {
                return ResourceManager.GetString("PasswordResetInformation", resourceCulture);
            }
        }
        
        public static string PasswordResetRunning {
            get {
                return ResourceManager.GetString("PasswordResetRunning", resourceCulture);
            }
        }
        
        public static string PasswordResetSucceeded {
            get {
                return ResourceManager.GetString("PasswordResetSucceeded", resourceCulture);
            }
        }
        
        public static string Paste {
            get {
                return ResourceManager.GetString("Paste", resourceCulture);
            }
        }
        
        public static string Performance {
            get {
                return ResourceManager.GetString("Performance", resourceCulture);
            }
        }
        
        public static string PermanentFieldValue {
            get {
                return ResourceManager.GetString("PermanentFieldValue", resourceCulture);
            }
        }
        
        public static string PleaseWaitForActionToFinish {
            get {
                return ResourceManager.GetString("PleaseWaitForActionToFinish", resourceCulture);
            }
        }
        
        public static string Port {
            get {
                return ResourceManager.GetString("Port", resourceCulture);
            }
        }
        
        public static string Position {
            get {
                return ResourceManager.GetString("Position", resourceCulture);
            }
        }
        
        public static string Print {
            get {
                return ResourceManager.GetString("Print", resourceCulture);
            }
        }
        
        public static string ProgressDialogHeader {
            get {
                return ResourceManager.GetString("ProgressDialogHeader", resourceCulture);
            }
        }
        
        public static string Proxy {
            get {
                return ResourceManager.GetString("Proxy", resourceCulture);
            }
        }
        
        public static string ProxyAuthenticationKind {
            get {
                return ResourceManager.GetString("ProxyAuthenticationKind", resourceCulture);
            }
        }
        
        public static string ProxyCredentialsDialogHeader {
            get {
                return ResourceManager.GetString("ProxyCredentialsDialogHeader", resourceCulture);
            }
        }
        
        public static string ProxyServerNameDescription {
            get {
                return ResourceManager.GetString("ProxyServerNameDescription", resourceCulture);
            }
        }
        
        public static string ProxySettingNone {
            get {
                return ResourceManager.GetString("ProxySettingNone", resourceCulture);
            }
        }
        
        public static string ProxySettings {
            get {
                return ResourceManager.GetString("ProxySettings", resourceCulture);
            }
        }
        
        public static string ProxySettingUserPassword {
            get {
                return ResourceManager.GetString("ProxySettingUserPassword", resourceCulture);
            }
        }
        
        public static string ProxySettingWindows {
            get {
                return ResourceManager.GetString("ProxySettingWindows", resourceCulture);
            }
        }
        
        public static string Range {
            get {
                return ResourceManager.GetString("Range", resourceCulture);
            }
        }
        
        public static string RangeValidationMessage {
            get {
                return ResourceManager.GetString("RangeValidationMessage", resourceCulture);
            }
        }
        
        public static string RangeValueValidationError {
            get {
                return ResourceManager.GetString("RangeValueValidationError", resourceCulture);
            }
        }
        
        public static string RecordMultipleTimesDefinedValidationError {
            get {
                return ResourceManager.GetString("RecordMultipleTimesDefinedValidationError", resourceCulture);
            }
        }
        
        public static string Red {
            get {
                return ResourceManager.GetString("Red", resourceCulture);
            }
        }
        
        public static string RedChamber {
            get {
                return ResourceManager.GetString("RedChamber", resourceCulture);
            }
        }
        
        public static string ReferenceLinkInvalidStandardValidationError {
            get {
                return ResourceManager.GetString("ReferenceLinkInvalidStandardValidationError", resourceCulture);
            }
        }
        
        public static string ReferenceLinkUnknown {
            get {
                return ResourceManager.GetString("ReferenceLinkUnknown", resourceCulture);
            }
        }
        
        public static string Refresh {
            get {
                return ResourceManager.GetString("Refresh", resourceCulture);
            }
        }
        
        public static string Register {
            get {
                return ResourceManager.GetString("Register", resourceCulture);
            }
        }
        
        public static string RegistrationConfirmationEmailSent {
            get {
                return ResourceManager.GetString("RegistrationConfirmationEmailSent", resourceCulture);
            }
        }
        
        public static string RegistrationFailed {
            get {
                return ResourceManager.GetString("RegistrationFailed", resourceCulture);
            }
        }
        
        public static string RegistrationHeader {
            get {
                return ResourceManager.GetString("RegistrationHeader", resourceCulture);
            }
        }
        
        public static string RegistrationRunning {
            get {
                return ResourceManager.GetString("RegistrationRunning", resourceCulture);
            }
        }
        
        public static string RegistrationSucceeded {
            get {
                return ResourceManager.GetString("RegistrationSucceeded", resourceCulture);
            }
        }
        
        public static string ReleasedVersion0202 {
            get {
                return ResourceManager.GetString("ReleasedVersion0202", resourceCulture);
            }
        }
        
        public static string ReleasedVersion0300 {
            get {
                return ResourceManager.GetString("ReleasedVersion0300", resourceCulture);
            }
        }
        
        public static string ReleasedVersion0301 {
            get {
                return ResourceManager.GetString("ReleasedVersion0301", resourceCulture);
            }
        }
        
        public static string ReleasedVersion0302 {
            get {
                return ResourceManager.GetString("ReleasedVersion0302", resourceCulture);
            }
        }
        
        public static string Remarks {
            get {
                return ResourceManager.GetString("Remarks", resourceCulture);
            }
        }
        
        public static string RemoteServerErrorInvalidFileChecksum {
            get {
                return ResourceManager.GetString("RemoteServerErrorInvalidFileChecksum", resourceCulture);
            }
        }
        
        public static string RemoteServerErrorUnknown {
            get {
                return ResourceManager.GetString("RemoteServerErrorUnknown", resourceCulture);
            }
        }
        
        public static string RemoveApplicationSettings {
            get {
                return ResourceManager.GetString("RemoveApplicationSettings", resourceCulture);
            }
        }
        
        public static string RenewOfflineLicense {
            get {
                return ResourceManager.GetString("RenewOfflineLicense", resourceCulture);
            }
        }
        
        public static string RenewOfflineLicenseStep0 {
            get {
                return ResourceManager.GetString("RenewOfflineLicenseStep0", resourceCulture);
            }
        }
        
        public static string RenewOfflineLicenseStep1 {
            get {
                return ResourceManager.GetString("RenewOfflineLicenseStep1", resourceCulture);
            }
        }
        
        public static string RenewOfflineLicenseStep2 {
            get {
                return ResourceManager.GetString("RenewOfflineLicenseStep2", resourceCulture);
            }
        }
        
        public static string RenewOfflineLicenseStep3 {
            get {
                return ResourceManager.GetString("RenewOfflineLicenseStep3", resourceCulture);
            }
        }
        
        public static string RenewOfflineLicenseStep4 {
            get {
                return ResourceManager.GetString("RenewOfflineLicenseStep4", resourceCulture);
            }
        }
        
        public static string Reports {
            get {
                return ResourceManager.GetString("Reports", resourceCulture);
            }
        }
        
        public static string Required {
            get {
                return ResourceManager.GetString("Required", resourceCulture);
            }
        }
        
        public static string RequiredLicenseMissingHeader {
            get {
                return ResourceManager.GetString("RequiredLicenseMissingHeader", resourceCulture);
            }
        }
        
        public static string ResetPassword {
            get {
                return ResourceManager.GetString("ResetPassword", resourceCulture);
            }
        }
        
        public static string ResetSettingsContent {
            get {
                return ResourceManager.GetString("ResetSettingsContent", resourceCulture);
            }
        }
        
        public static string ResetToDefault {
            get {
                return ResourceManager.GetString("ResetToDefault", resourceCulture);
            }
        }
        
        public static string RestartApplication {
            get {
                return ResourceManager.GetString("RestartApplication", resourceCulture);
            }
        }
        
        public static string Saturday {
            get {
                return ResourceManager.GetString("Saturday", resourceCulture);
            }
        }
        
        public static string Save {
            get {
                return ResourceManager.GetString("Save", resourceCulture);
            }
        }
        
        public static string SaveAsDocxHeader {
            get {
                return ResourceManager.GetString("SaveAsDocxHeader", resourceCulture);
            }
        }
        
        public static string SaveAsPdfHeader {
            get {
                return ResourceManager.GetString("SaveAsPdfHeader", resourceCulture);
            }
        }
        
        public static string SaveChanges {
            get {
                return ResourceManager.GetString("SaveChanges", resourceCulture);
            }
        }
        
        public static string SaveCredentials {
            get {
                return ResourceManager.GetString("SaveCredentials", resourceCulture);
            }
        }
        
        public static string SaveFileDialogTitle {
            get {
                return ResourceManager.GetString("SaveFileDialogTitle", resourceCulture);
            }
        }
        
        public static string SaveInstallerTitle {
            get {
                return ResourceManager.GetString("SaveInstallerTitle", resourceCulture);
            }
        }
        
        public static string SaveOfflineRequestDialogTitle {
            get {
                return ResourceManager.GetString("SaveOfflineRequestDialogTitle", resourceCulture);
            }
        }
        
        public static string ScreenTooSmallMessageDescription {
            get {
                return ResourceManager.GetString("ScreenTooSmallMessageDescription", resourceCulture);
            }
        }
        
        public static string ScreenTooSmallMessageTitle {
            get {
                return ResourceManager.GetString("ScreenTooSmallMessageTitle", resourceCulture);
            }
        }
        
        public static string SearchForUpdates {
            get {
                return ResourceManager.GetString("SearchForUpdates", resourceCulture);
            }
        }
        
        public static string SearchForUpdatesDescription {
            get {
                return ResourceManager.GetString("SearchForUpdatesDescription", resourceCulture);
            }
        }
        
        public static string SecondUnit {
            get {
                return ResourceManager.GetString("SecondUnit", resourceCulture);
            }
        }
        
        public static string Selected {
            get {
                return ResourceManager.GetString("Selected", resourceCulture);
            }
        }
        
        public static string SelectFile {
            get {
                return ResourceManager.GetString("SelectFile", resourceCulture);
            }
        }
        
        public static string SelectFolder {
            get {
                return ResourceManager.GetString("SelectFolder", resourceCulture);
            }
        }
        
        public static string Send {
            get {
                return ResourceManager.GetString("Send", resourceCulture);
            }
        }
        
        public static string SequenceSignalPatterns {
            get {
                return ResourceManager.GetString("SequenceSignalPatterns", resourceCulture);
            }
        }
        
        public static string SetProxyLoginData {
            get {
                return ResourceManager.GetString("SetProxyLoginData", resourceCulture);
            }
        }
        
        public static string SettingsResetHeader {
            get {
                return ResourceManager.GetString("SettingsResetHeader", resourceCulture);
            }
        }
        
        public static string SevenBitAsciiValidationError {
            get {
                return ResourceManager.GetString("SevenBitAsciiValidationError", resourceCulture);
            }
        }
        
        public static string ShortName {
            get {
                return ResourceManager.GetString("ShortName", resourceCulture);
            }
        }
        
        public static string ShowApplicationUpdateMessages {
            get {
                return ResourceManager.GetString("ShowApplicationUpdateMessages", resourceCulture);
            }
        }
        
        public static string ShowHideAdditionalDataAndOptions {
            get {
                return ResourceManager.GetString("ShowHideAdditionalDataAndOptions", resourceCulture);
            }
        }
        
        public static string ShowMessageDialogSettingsDescription {
            get {
                return ResourceManager.GetString("ShowMessageDialogSettingsDescription", resourceCulture);
            }
        }
        
        public static string SignalPatternToManyStateChangesValidationError {
            get {
                return ResourceManager.GetString("SignalPatternToManyStateChangesValidationError", resourceCulture);
            }
        }
        
        public static string SignalSequenceChamberCountFilterName {
            get {
                return ResourceManager.GetString("SignalSequenceChamberCountFilterName", resourceCulture);
            }
        }
        
        public static string SignalSequenceDefinitionDuplicateWarning {
            get {
                return ResourceManager.GetString("SignalSequenceDefinitionDuplicateWarning", resourceCulture);
            }
        }
        
        public static string SignalSequenceImport {
            get {
                return ResourceManager.GetString("SignalSequenceImport", resourceCulture);
            }
        }
        
        public static string SignalSequenceImportFromRiLSADialogTitle {
            get {
                return ResourceManager.GetString("SignalSequenceImportFromRiLSADialogTitle", resourceCulture);
            }
        }
        
        public static string SignalSequenceImportFromTrafficData {
            get {
                return ResourceManager.GetString("SignalSequenceImportFromTrafficData", resourceCulture);
            }
        }
        
        public static string SignalSequencePatternStateUnknownNotAllowed {
            get {
                return ResourceManager.GetString("SignalSequencePatternStateUnknownNotAllowed", resourceCulture);
            }
        }
        
        public static string SignalSequences {
            get {
                return ResourceManager.GetString("SignalSequences", resourceCulture);
            }
        }
        
        public static string SignalSequencesDescription {
            get {
                return ResourceManager.GetString("SignalSequencesDescription", resourceCulture);
            }
        }
        
        public static string SignalSequencesNotFound {
            get {
                return ResourceManager.GetString("SignalSequencesNotFound", resourceCulture);
            }
        }
        
        public static string SinglePrint {
            get {
                return ResourceManager.GetString("SinglePrint", resourceCulture);
            }
        }
        
        public static string SizeKb {
            get {
                return ResourceManager.GetString("SizeKb", resourceCulture);
            }
        }
        
        public static string SoftwareErrorProductNotAvailable {
            get {
                return ResourceManager.GetString("SoftwareErrorProductNotAvailable", resourceCulture);
            }
        }
        
        public static string Sorting {
            get {
                return ResourceManager.GetString("Sorting", resourceCulture);
            }
        }
        
        public static string StandardColorDark {
            get {
                return ResourceManager.GetString("StandardColorDark", resourceCulture);
            }
        }
        
        public static string StandardColorDarkShort {
            get {
                return ResourceManager.GetString("StandardColorDarkShort", resourceCulture);
            }
        }
        
        public static string StandardColorYellowFlash {
            get {
                return ResourceManager.GetString("StandardColorYellowFlash", resourceCulture);
            }
        }
        
        public static string StandardColorYellowFlashShort {
            get {
                return ResourceManager.GetString("StandardColorYellowFlashShort", resourceCulture);
            }
        }
        
        public static string Start {
            get {
                return ResourceManager.GetString("Start", resourceCulture);
            }
        }
        
        public static string StartVsStudioInReadOnlyModeDescription {
            get {
                return ResourceManager.GetString("StartVsStudioInReadOnlyModeDescription", resourceCulture);
            }
        }
        
        public static string StartVsStudioInReadOnlyModeHeader {
            get {
                return ResourceManager.GetString("StartVsStudioInReadOnlyModeHeader", resourceCulture);
            }
        }
        
        public static string State {
            get {
                return ResourceManager.GetString("State", resourceCulture);
            }
        }
        
        public static string StepBarItemActiveSecond {
            get {
                return ResourceManager.GetString("StepBarItemActiveSecond", resourceCulture);
            }
        }
        
        public static string StringLengthValidationMessage {
            get {
                return ResourceManager.GetString("StringLengthValidationMessage", resourceCulture);
            }
        }
        
        public static string Sunday {
            get {
                return ResourceManager.GetString("Sunday", resourceCulture);
            }
        }
        
        public static string SupportControllerAdditionalInfos {
            get {
                return ResourceManager.GetString("SupportControllerAdditionalInfos", resourceCulture);
            }
        }
        
        public static string SupportControllerAddLogFiles {
            get {
                return ResourceManager.GetString("SupportControllerAddLogFiles", resourceCulture);
            }
        }
        
        public static string SupportControllerContactMessage {
            get {
                return ResourceManager.GetString("SupportControllerContactMessage", resourceCulture);
            }
        }
        
        public static string SupportControllerContactMessageWatermark {
            get {
                return ResourceManager.GetString("SupportControllerContactMessageWatermark", resourceCulture);
            }
        }
        
        public static string SupportControllerContactReason {
            get {
                return ResourceManager.GetString("SupportControllerContactReason", resourceCulture);
            }
        }
        
        public static string SupportControllerContactReasonWatermark {
            get {
                return ResourceManager.GetString("SupportControllerContactReasonWatermark", resourceCulture);
            }
        }
        
        public static string SupportControllerContactUserName {
            get {
                return ResourceManager.GetString("SupportControllerContactUserName", resourceCulture);
            }
        }
        
        public static string SupportControllerDialogHeader {
            get {
                return ResourceManager.GetString("SupportControllerDialogHeader", resourceCulture);
            }
        }
        
        public static string SupportControllerErrorWhileSendingHeader {
            get {
                return ResourceManager.GetString("SupportControllerErrorWhileSendingHeader", resourceCulture);
            }
        }
        
        public static string SupportControllerErrorWhileSendingMessage {
            get {
                return ResourceManager.GetString("SupportControllerErrorWhileSendingMessage", resourceCulture);
            }
        }
        
        public static string SupportControllerFailedToAttachHeader {
            get {
                return ResourceManager.GetString("SupportControllerFailedToAttachHeader", resourceCulture);
            }
        }
        
        public static string SupportControllerFailedToAttachMessage {
            get {
                return ResourceManager.GetString("SupportControllerFailedToAttachMessage", resourceCulture);
            }
        }
        
        public static string SupportControllerSendingHeader {
            get {
                return ResourceManager.GetString("SupportControllerSendingHeader", resourceCulture);
            }
        }
        
        public static string SupportControllerSendingMessage {
            get {
                return ResourceManager.GetString("SupportControllerSendingMessage", resourceCulture);
            }
        }
        
        public static string SupportControllerUserNameWatermark {
            get {
                return ResourceManager.GetString("SupportControllerUserNameWatermark", resourceCulture);
            }
        }
        
        public static string SwitchAllOff {
            get {
                return ResourceManager.GetString("SwitchAllOff", resourceCulture);
            }
        }
        
        public static string SwitchAllOn {
            get {
                return ResourceManager.GetString("SwitchAllOn", resourceCulture);
            }
        }
        
        public static string Switzerland {
            get {
                return ResourceManager.GetString("Switzerland", resourceCulture);
            }
        }
        
        public static string Tags {
            get {
                return ResourceManager.GetString("Tags", resourceCulture);
            }
        }
        
        public static string TakeSignalSequence {
            get {
                return ResourceManager.GetString("TakeSignalSequence", resourceCulture);
            }
        }
        
        public static string ThisStepMayTakeSeveralSeconds {
            get {
                return ResourceManager.GetString("ThisStepMayTakeSeveralSeconds", resourceCulture);
            }
        }
        
        public static string ThisValueIsRequired {
            get {
                return ResourceManager.GetString("ThisValueIsRequired", resourceCulture);
            }
        }
        
        public static string ThisValueMayNotBeSet {
            get {
                return ResourceManager.GetString("ThisValueMayNotBeSet", resourceCulture);
            }
        }
        
        public static string Thursday {
            get {
                return ResourceManager.GetString("Thursday", resourceCulture);
            }
        }
        
        public static string Title {
            get {
                return ResourceManager.GetString("Title", resourceCulture);
            }
        }
        
        public static string To {
            get {
                return ResourceManager.GetString("To", resourceCulture);
            }
        }
        
        public static string Topology {
            get {
                return ResourceManager.GetString("Topology", resourceCulture);
            }
        }
        
        public static string Tuesday {
            get {
                return ResourceManager.GetString("Tuesday", resourceCulture);
            }
        }
        
        public static string Undefined {
            get {
                return ResourceManager.GetString("Undefined", resourceCulture);
            }
        }
        
        public static string UndefinedTag {
            get {
                return ResourceManager.GetString("UndefinedTag", resourceCulture);
            }
        }
        
        public static string Understood {
            get {
                return ResourceManager.GetString("Understood", resourceCulture);
            }
        }
        
        public static string UniqueValidationMessage {
            get {
                return ResourceManager.GetString("UniqueValidationMessage", resourceCulture);
            }
        }
        
        public static string Unknown {
            get {
                return ResourceManager.GetString("Unknown", resourceCulture);
            }
        }
        
        public static string UnkownError {
            get {
                return ResourceManager.GetString("UnkownError", resourceCulture);
            }
        }
        
        public static string UnsavedChangesContent {
            get {
                return ResourceManager.GetString("UnsavedChangesContent", resourceCulture);
            }
        }
        
        public static string UnsavedChangesDialogDefaultBehavior {
            get {
                return ResourceManager.GetString("UnsavedChangesDialogDefaultBehavior", resourceCulture);
            }
        }
        
        public static string UnsavedChangesDialogHeader {
            get {
                return ResourceManager.GetString("UnsavedChangesDialogHeader", resourceCulture);
            }
        }
        
        public static string Unselected {
            get {
                return ResourceManager.GetString("Unselected", resourceCulture);
            }
        }
        
        public static string Unset {
            get {
                return ResourceManager.GetString("Unset", resourceCulture);
            }
        }
        
        public static string Until {
            get {
                return ResourceManager.GetString("Until", resourceCulture);
            }
        }
        
        public static string UseApplicationInOfflineMode {
            get {
                return ResourceManager.GetString("UseApplicationInOfflineMode", resourceCulture);
            }
        }
        
        public static string UsePreAuthentication {
            get {
                return ResourceManager.GetString("UsePreAuthentication", resourceCulture);
            }
        }
        
        public static string UseProxyAuthentication {
            get {
                return ResourceManager.GetString("UseProxyAuthentication", resourceCulture);
            }
        }
        
        public static string User {
            get {
                return ResourceManager.GetString("User", resourceCulture);
            }
        }
        
        public static string UserActionFailedHeader {
            get {
                return ResourceManager.GetString("UserActionFailedHeader", resourceCulture);
            }
        }
        
        public static string UserActionFailedMessage {
            get {
                return ResourceManager.GetString("UserActionFailedMessage", resourceCulture);
            }
        }
        
        public static string UserInfoHints {
            get {
                return ResourceManager.GetString("UserInfoHints", resourceCulture);
            }
        }
        
        public static string UserInformation {
            get {
                return ResourceManager.GetString("UserInformation", resourceCulture);
            }
        }
        
        public static string Username {
            get {
                return ResourceManager.GetString("Username", resourceCulture);
            }
        }
        
        public static string UserSettingsHeader {
            get {
                return ResourceManager.GetString("UserSettingsHeader", resourceCulture);
            }
        }
        
        public static string UseSoftwareRenderingForApplication {
            get {
                return ResourceManager.GetString("UseSoftwareRenderingForApplication", resourceCulture);
            }
        }
        
        public static string ValidationErrorDeclarationOfConsentNotAccepted {
            get {
                return ResourceManager.GetString("ValidationErrorDeclarationOfConsentNotAccepted", resourceCulture);
            }
        }
        
        public static string ValidationErrorLoginDataRequired {
            get {
                return ResourceManager.GetString("ValidationErrorLoginDataRequired", resourceCulture);
            }
        }
        
        public static string ValidationErrorOneOptionMustBeChoosen {
            get {
                return ResourceManager.GetString("ValidationErrorOneOptionMustBeChoosen", resourceCulture);
            }
        }
        
        public static string ValidationErrorPasswordRequired {
            get {
                return ResourceManager.GetString("ValidationErrorPasswordRequired", resourceCulture);
            }
        }
        
        public static string ValidationFinished {
            get {
                return ResourceManager.GetString("ValidationFinished", resourceCulture);
            }
        }
        
        public static string ValidationNotYetPerformed {
            get {
                return ResourceManager.GetString("ValidationNotYetPerformed", resourceCulture);
            }
        }
        
        public static string ValidationRuleEmailNotValid {
            get {
                return ResourceManager.GetString("ValidationRuleEmailNotValid", resourceCulture);
            }
        }
        
        public static string ValidationRulePassword {
            get {
                return ResourceManager.GetString("ValidationRulePassword", resourceCulture);
            }
        }
        
        public static string ValidationRuleRegistrationPassword {
            get {
                return ResourceManager.GetString("ValidationRuleRegistrationPassword", resourceCulture);
            }
        }
        
        public static string ValidationRunning {
            get {
                return ResourceManager.GetString("ValidationRunning", resourceCulture);
            }
        }
        
        public static string ViewIsNotAvailableText {
            get {
                return ResourceManager.GetString("ViewIsNotAvailableText", resourceCulture);
            }
        }
        
        public static string ViewNavigationFailed {
            get {
                return ResourceManager.GetString("ViewNavigationFailed", resourceCulture);
            }
        }
        
        public static string VisibleColumns {
            get {
                return ResourceManager.GetString("VisibleColumns", resourceCulture);
            }
        }
        
        public static string VisibleFilters {
            get {
                return ResourceManager.GetString("VisibleFilters", resourceCulture);
            }
        }
        
        public static string VsPlus {
            get {
                return ResourceManager.GetString("VsPlus", resourceCulture);
            }
        }
        
        public static string VsPlusVersion {
            get {
                return ResourceManager.GetString("VsPlusVersion", resourceCulture);
            }
        }
        
        public static string Warnings {
            get {
                return ResourceManager.GetString("Warnings", resourceCulture);
            }
        }
        
        public static string Wednesday {
            get {
                return ResourceManager.GetString("Wednesday", resourceCulture);
            }
        }
        
        public static string WithError {
            get {
                return ResourceManager.GetString("WithError", resourceCulture);
            }
        }
        
        public static string WouldYouLikeToContinue {
            get {
                return ResourceManager.GetString("WouldYouLikeToContinue", resourceCulture);
            }
        }
        
        public static string Yellow {
            get {
                return ResourceManager.GetString("Yellow", resourceCulture);
            }
        }
        
        public static string YellowChamber {
            get {
                return ResourceManager.GetString("YellowChamber", resourceCulture);
            }
        }
        
        public static string Yes {
            get {
                return ResourceManager.GetString("Yes", resourceCulture);
            }
        }
        
        public static string YesDelete {
            get {
                return ResourceManager.GetString("YesDelete", resourceCulture);
            }
        }
        
        public static string Zoom {
            get {
                return ResourceManager.GetString("Zoom", resourceCulture);
            }
        }
        
        public static string ZoomInPercent {
            get {
                return ResourceManager.GetString("ZoomInPercent", resourceCulture);
            }
        }
    }
}
