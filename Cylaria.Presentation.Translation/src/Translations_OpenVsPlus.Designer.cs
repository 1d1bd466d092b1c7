namespace Cylaria.Presentation.Translation {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Globalization;
    using System.Resources;


    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "18.0.0.0")]
    [DebuggerNonUserCode()]
    public class Translations_OpenVsPlus {
        
        private static ResourceManager resourceMan;
        
        private static CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Translations_OpenVsPlus() {
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    resourceMan = new ResourceManager("Cylaria.Presentation.Translation.Translations_OpenVsPlus", typeof(Translations_OpenVsPlus).Assembly);
                }
                return resourceMan;
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string AskForDeleteBecauseOpenVsPlusParameterAreNotSupportByCurrentVsPlusVersionText {
            get {
                return ResourceManager.GetString("AskForDeleteBecauseOpenVsPlusParameterAreNotSupportByCurrentVsPlusVers" +
                        "ionText", resourceCulture);
            }
        }
        
        public static string AskForDeleteBecauseOpenVsPlusScriptsAreNotSupportByCurrentVsPlusVersionText {
            get {
                return ResourceManager.GetString("AskForDeleteBecauseOpenVsPlusScriptsAreNotSupportByCurrentVsPlusVersio" +
                        "nText", resourceCulture);
            }
        }
        
        public static string AskForDeleteBecauseVsPlusVersionIsNotSupportedHeader {
            get {
                return ResourceManager.GetString("AskForDeleteBecauseVsPlusVersionIsNotSupportedHeader", resourceCulture);
            }
        }
        
        public static string AtLeastOneSectionMustBeSelectedValidationErrorMessage {
            get {
                return ResourceManager.GetString("AtLeastOneSectionMustBeSelectedValidationErrorMessage", resourceCulture);
            }
        }
        
        public static string CheckScriptCommandDescription {
            get {
                return ResourceManager.GetString("CheckScriptCommandDescription", resourceCulture);
            }
        }
        
        public static string CheckScriptCommandText {
            get {
                return ResourceManager.GetString("CheckScriptCommandText", resourceCulture);
            }
        }
        
        public static string CleanedShortNameHeader {
            get {
                return ResourceManager.GetString("CleanedShortNameHeader", resourceCulture);
            }
        }
        
        public static string CollapseFoldingRegionsCommandTooltip {
            get {
                return ResourceManager.GetString("CollapseFoldingRegionsCommandTooltip", resourceCulture);
            }
        }
        
        public static string CommentOutCommandTooltip {
            get {
                return ResourceManager.GetString("CommentOutCommandTooltip", resourceCulture);
            }
        }
        
        public static string Content {
            get {
                return ResourceManager.GetString("Content", resourceCulture);
            }
        }
        
        public static string CustomLocalFunctionTooltip {
            get {
                return ResourceManager.GetString("CustomLocalFunctionTooltip", resourceCulture);
            }
        }
        
        public static string CustomPublicFunctionTooltip {
            get {
                return ResourceManager.GetString("CustomPublicFunctionTooltip", resourceCulture);
            }
        }
        
        public static string DataObjectTypeHeader {
            get {
                return ResourceManager.GetString("DataObjectTypeHeader", resourceCulture);
            }
        }
        
        public static string DatasetOpenVsPlusParameters {
            get {
                return ResourceManager.GetString("DatasetOpenVsPlusParameters", resourceCulture);
            }
        }
        
        public static string DatasetOpenVsPlusScripts {
            get {
                return ResourceManager.GetString("DatasetOpenVsPlusScripts", resourceCulture);
            }
        }
        
        public static string DatasetOpenVsPlusTemplate {
            get {
                return ResourceManager.GetString("DatasetOpenVsPlusTemplate", resourceCulture);
            }
        }
        
        public static string ExpandFoldingRegionsCommandText {
            get {
                return ResourceManager.GetString("ExpandFoldingRegionsCommandText", resourceCulture);
            }
        }
        
        public static string ExpandFoldingRegionsCommandTooltip {
            get {
                return ResourceManager.GetString("ExpandFoldingRegionsCommandTooltip", resourceCulture);
            }
        }
        
        public static string Export {
            get {
                return ResourceManager.GetString("Export", resourceCulture);
            }
        }
        
        public static string ExportOpenVsPlusTemplatesDialogHeader {
            get {
                return ResourceManager.GetString("ExportOpenVsPlusTemplatesDialogHeader", resourceCulture);
            }
        }
        
        public static string ExportTemplateCannotBeSelected {
            get {
                return ResourceManager.GetString("ExportTemplateCannotBeSelected", resourceCulture);
            }
        }
        
        public static string ExportTemplatesInfoText {
            get {
                return ResourceManager.GetString("ExportTemplatesInfoText", resourceCulture);
            }
        }
        
        public static string ExportTemplatesTooltip {
            get {
                return ResourceManager.GetString("ExportTemplatesTooltip", resourceCulture);
            }
        }
        
        public static string FormattableEnumerationValuesAreEqualErrorMessage {
            get {
                return ResourceManager.GetString("FormattableEnumerationValuesAreEqualErrorMessage", resourceCulture);
            }
        }
        
        public static string FormattableNotSupportedCharacterFoundErrorMessage {
            get {
                return ResourceManager.GetString("FormattableNotSupportedCharacterFoundErrorMessage", resourceCulture);
            }
        }
        
        public static string FormattableNotSupportedCharactersFoundErrorMessage {
            get {
                return ResourceManager.GetString("FormattableNotSupportedCharactersFoundErrorMessage", resourceCulture);
            }
        }
        
        public static string FormattableOpenVsPlusParameterElementName {
            get {
                return ResourceManager.GetString("FormattableOpenVsPlusParameterElementName", resourceCulture);
            }
        }
        
        public static string FormattableTemplateWithoutContentWarningMessage {
            get {
                return ResourceManager.GetString("FormattableTemplateWithoutContentWarningMessage", resourceCulture);
            }
        }
        
        public static string FormattableUnappliedChangesWarningMessage {
            get {
                return ResourceManager.GetString("FormattableUnappliedChangesWarningMessage", resourceCulture);
            }
        }
        
        public static string FunctionToolBoxHeader {
            get {
                return ResourceManager.GetString("FunctionToolBoxHeader", resourceCulture);
            }
        }
        
        public static string HideAllSectionsContextMenuText {
            get {
                return ResourceManager.GetString("HideAllSectionsContextMenuText", resourceCulture);
            }
        }
        
        public static string Import {
            get {
                return ResourceManager.GetString("Import", resourceCulture);
            }
        }
        
        public static string ImportOpenVsPlusTemplatesDialogHeader {
            get {
                return ResourceManager.GetString("ImportOpenVsPlusTemplatesDialogHeader", resourceCulture);
            }
        }
        
        public static string ImportTemplateCannotBeSelected {
            get {
                return ResourceManager.GetString("ImportTemplateCannotBeSelected", resourceCulture);
            }
        }
        
        public static string ImportTemplatesInfoText {
            get {
                return ResourceManager.GetString("ImportTemplatesInfoText", resourceCulture);
            }
        }
        
        public static string ImportTemplatesTooltip {
            get {
                return ResourceManager.GetString("ImportTemplatesTooltip", resourceCulture);
            }
        }
        
        public static string IncompatibleDataInfoText {
            get {
                return ResourceManager.GetString("IncompatibleDataInfoText", resourceCulture);
            }
        }
        
        public static string InvalidDataDialogHeader {
            get {
                return ResourceManager.GetString("InvalidDataDialogHeader", resourceCulture);
            }
        }
        
        public static string IsActiveDescription {
            get {
                return ResourceManager.GetString("IsActiveDescription", resourceCulture);
            }
        }
        
        public static string MaxNumberOfTemplatesReachedHeader {
            get {
                return ResourceManager.GetString("MaxNumberOfTemplatesReachedHeader", resourceCulture);
            }
        }
        
        public static string MaxNumberOfTemplatesReachedText {
            get {
                return ResourceManager.GetString("MaxNumberOfTemplatesReachedText", resourceCulture);
            }
        }
        
        public static string NavigateBackToScriptViewRibbonButtonText {
            get {
                return ResourceManager.GetString("NavigateBackToScriptViewRibbonButtonText", resourceCulture);
            }
        }
        
        public static string NavigateBackToScriptViewRibbonButtonTooltip {
            get {
                return ResourceManager.GetString("NavigateBackToScriptViewRibbonButtonTooltip", resourceCulture);
            }
        }
        
        public static string NextErrorCommandText {
            get {
                return ResourceManager.GetString("NextErrorCommandText", resourceCulture);
            }
        }
        
        public static string NoContent {
            get {
                return ResourceManager.GetString("NoContent", resourceCulture);
            }
        }
        
        public static string NoImportExportSourceSelectInfoText {
            get {
                return ResourceManager.GetString("NoImportExportSourceSelectInfoText", resourceCulture);
            }
        }
        
        public static string NoSelectableTemplateFound {
            get {
                return ResourceManager.GetString("NoSelectableTemplateFound", resourceCulture);
            }
        }
        
        public static string NoTemplateSelected {
            get {
                return ResourceManager.GetString("NoTemplateSelected", resourceCulture);
            }
        }
        
        public static string NoTemplatesFound {
            get {
                return ResourceManager.GetString("NoTemplatesFound", resourceCulture);
            }
        }
        
        public static string OnlyOneActiveScriptIsAllowedValidationErrorMessage {
            get {
                return ResourceManager.GetString("OnlyOneActiveScriptIsAllowedValidationErrorMessage", resourceCulture);
            }
        }
        
        public static string OpenVsPlusDisclaimerAcceptanceDescription {
            get {
                return ResourceManager.GetString("OpenVsPlusDisclaimerAcceptanceDescription", resourceCulture);
            }
        }
        
        public static string OpenVsPlusDisclaimerTitle {
            get {
                return ResourceManager.GetString("OpenVsPlusDisclaimerTitle", resourceCulture);
            }
        }
        
        public static string OpenVsPlusParameterDescriptionHeaderLong {
            get {
                return ResourceManager.GetString("OpenVsPlusParameterDescriptionHeaderLong", resourceCulture);
            }
        }
        
        public static string OpenVsPlusParameterDescriptionHeaderToolTip {
            get {
                return ResourceManager.GetString("OpenVsPlusParameterDescriptionHeaderToolTip", resourceCulture);
            }
        }
        
        public static string OpenVsPlusParameterNumberHeader {
            get {
                return ResourceManager.GetString("OpenVsPlusParameterNumberHeader", resourceCulture);
            }
        }
        
        public static string OpenVsPlusParameterNumberToolTip {
            get {
                return ResourceManager.GetString("OpenVsPlusParameterNumberToolTip", resourceCulture);
            }
        }
        
        public static string OpenVsPlusParameterValueHeaderLong {
            get {
                return ResourceManager.GetString("OpenVsPlusParameterValueHeaderLong", resourceCulture);
            }
        }
        
        public static string OpenVsPlusParameterValueHeaderShort {
            get {
                return ResourceManager.GetString("OpenVsPlusParameterValueHeaderShort", resourceCulture);
            }
        }
        
        public static string OpenVsPlusParameterValueHeaderToolTip {
            get {
                return ResourceManager.GetString("OpenVsPlusParameterValueHeaderToolTip", resourceCulture);
            }
        }
        
        public static string OpenVsPlusTemplateBaseName {
            get {
                return ResourceManager.GetString("OpenVsPlusTemplateBaseName", resourceCulture);
            }
        }
        
        public static string OpenVsPlusTemplating {
            get {
                return ResourceManager.GetString("OpenVsPlusTemplating", resourceCulture);
            }
        }
        
        public static string PrettyPrintCommandTooltip {
            get {
                return ResourceManager.GetString("PrettyPrintCommandTooltip", resourceCulture);
            }
        }
        
        public static string PreviousErrorCommandText {
            get {
                return ResourceManager.GetString("PreviousErrorCommandText", resourceCulture);
            }
        }
        
        public static string ProblemDescriptionHeader {
            get {
                return ResourceManager.GetString("ProblemDescriptionHeader", resourceCulture);
            }
        }
        
        public static string RedoCommandTooltip {
            get {
                return ResourceManager.GetString("RedoCommandTooltip", resourceCulture);
            }
        }
        
        public static string ScriptFindAndReplace {
            get {
                return ResourceManager.GetString("ScriptFindAndReplace", resourceCulture);
            }
        }
        
        public static string ScriptFunctions {
            get {
                return ResourceManager.GetString("ScriptFunctions", resourceCulture);
            }
        }
        
        public static string ScriptHierachyHeader {
            get {
                return ResourceManager.GetString("ScriptHierachyHeader", resourceCulture);
            }
        }
        
        public static string ScriptSectionDescription_AfterDetectorEvaluation {
            get {
                return ResourceManager.GetString("ScriptSectionDescription_AfterDetectorEvaluation", resourceCulture);
            }
        }
        
        public static string ScriptSectionDescription_AfterImageRank {
            get {
                return ResourceManager.GetString("ScriptSectionDescription_AfterImageRank", resourceCulture);
            }
        }
        
        public static string ScriptSectionDescription_AfterImageTrafficStream {
            get {
                return ResourceManager.GetString("ScriptSectionDescription_AfterImageTrafficStream", resourceCulture);
            }
        }
        
        public static string ScriptSectionDescription_AfterStageTransition {
            get {
                return ResourceManager.GetString("ScriptSectionDescription_AfterStageTransition", resourceCulture);
            }
        }
        
        public static string ScriptSectionDescription_AfterTrafficStreamCall {
            get {
                return ResourceManager.GetString("ScriptSectionDescription_AfterTrafficStreamCall", resourceCulture);
            }
        }
        
        public static string ScriptSectionDescription_AfterTrafficStreamRequest {
            get {
                return ResourceManager.GetString("ScriptSectionDescription_AfterTrafficStreamRequest", resourceCulture);
            }
        }
        
        public static string ScriptSectionDescription_BeforeStart {
            get {
                return ResourceManager.GetString("ScriptSectionDescription_BeforeStart", resourceCulture);
            }
        }
        
        public static string ScriptSectionDescription_CustomStageLogic {
            get {
                return ResourceManager.GetString("ScriptSectionDescription_CustomStageLogic", resourceCulture);
            }
        }
        
        public static string ScriptSectionDescription_Enumerations {
            get {
                return ResourceManager.GetString("ScriptSectionDescription_Enumerations", resourceCulture);
            }
        }
        
        public static string ScriptSectionDescription_Functions {
            get {
                return ResourceManager.GetString("ScriptSectionDescription_Functions", resourceCulture);
            }
        }
        
        public static string ScriptSectionDescription_Globals {
            get {
                return ResourceManager.GetString("ScriptSectionDescription_Globals", resourceCulture);
            }
        }
        
        public static string ScriptSectionDescription_Optimized {
            get {
                return ResourceManager.GetString("ScriptSectionDescription_Optimized", resourceCulture);
            }
        }
        
        public static string ScriptSectionDescription_Preview {
            get {
                return ResourceManager.GetString("ScriptSectionDescription_Preview", resourceCulture);
            }
        }
        
        public static string ScriptSectionDescription_Template {
            get {
                return ResourceManager.GetString("ScriptSectionDescription_Template", resourceCulture);
            }
        }
        
        public static string ScriptSectionDescription_WhenInitializing {
            get {
                return ResourceManager.GetString("ScriptSectionDescription_WhenInitializing", resourceCulture);
            }
        }
        
        public static string ScriptSectionDescription_WhenProgramChange {
            get {
                return ResourceManager.GetString("ScriptSectionDescription_WhenProgramChange", resourceCulture);
            }
        }
        
        public static string ScriptSectionDescription_WhenRestart {
            get {
                return ResourceManager.GetString("ScriptSectionDescription_WhenRestart", resourceCulture);
            }
        }
        
        public static string SearchCommandText {
            get {
                return ResourceManager.GetString("SearchCommandText", resourceCulture);
            }
        }
        
        public static string SectionAvailabilityDescription {
            get {
                return ResourceManager.GetString("SectionAvailabilityDescription", resourceCulture);
            }
        }
        
        public static string SectionAvailabilityText {
            get {
                return ResourceManager.GetString("SectionAvailabilityText", resourceCulture);
            }
        }
        
        public static string SectionAvailabilityTooltip {
            get {
                return ResourceManager.GetString("SectionAvailabilityTooltip", resourceCulture);
            }
        }
        
        public static string SectionsDescription {
            get {
                return ResourceManager.GetString("SectionsDescription", resourceCulture);
            }
        }
        
        public static string ShowAllSectionsContextMenuText {
            get {
                return ResourceManager.GetString("ShowAllSectionsContextMenuText", resourceCulture);
            }
        }
        
        public static string ShowAllTemplates {
            get {
                return ResourceManager.GetString("ShowAllTemplates", resourceCulture);
            }
        }
        
        public static string ShowCompletionListCommandText {
            get {
                return ResourceManager.GetString("ShowCompletionListCommandText", resourceCulture);
            }
        }
        
        public static string ShowEnumerationsIntelliPromptCheckBoxText {
            get {
                return ResourceManager.GetString("ShowEnumerationsIntelliPromptCheckBoxText", resourceCulture);
            }
        }
        
        public static string ShowFunctionsIntelliPromptCheckBoxText {
            get {
                return ResourceManager.GetString("ShowFunctionsIntelliPromptCheckBoxText", resourceCulture);
            }
        }
        
        public static string ShowOnlyPreDefinedTemplatesMenuItemText {
            get {
                return ResourceManager.GetString("ShowOnlyPreDefinedTemplatesMenuItemText", resourceCulture);
            }
        }
        
        public static string ShowOnlySectionsWithContentContextMenuText {
            get {
                return ResourceManager.GetString("ShowOnlySectionsWithContentContextMenuText", resourceCulture);
            }
        }
        
        public static string ShowOnlySectionsWithoutContentContextMenuText {
            get {
                return ResourceManager.GetString("ShowOnlySectionsWithoutContentContextMenuText", resourceCulture);
            }
        }
        
        public static string ShowOnlyUseableTemplatesMenuItemText {
            get {
                return ResourceManager.GetString("ShowOnlyUseableTemplatesMenuItemText", resourceCulture);
            }
        }
        
        public static string ShowOnlyUserdefinedTemplatesMenuItemText {
            get {
                return ResourceManager.GetString("ShowOnlyUserdefinedTemplatesMenuItemText", resourceCulture);
            }
        }
        
        public static string ShowOverloadListCommandText {
            get {
                return ResourceManager.GetString("ShowOverloadListCommandText", resourceCulture);
            }
        }
        
        public static string ShowTemplateGeneratorCommandText {
            get {
                return ResourceManager.GetString("ShowTemplateGeneratorCommandText", resourceCulture);
            }
        }
        
        public static string ShowTemplateGeneratorCommandTooltip {
            get {
                return ResourceManager.GetString("ShowTemplateGeneratorCommandTooltip", resourceCulture);
            }
        }
        
        public static string ShowTemplateGeneratorContextMenuText {
            get {
                return ResourceManager.GetString("ShowTemplateGeneratorContextMenuText", resourceCulture);
            }
        }
        
        public static string SupplyDataHasChangedDialogHeader {
            get {
                return ResourceManager.GetString("SupplyDataHasChangedDialogHeader", resourceCulture);
            }
        }
        
        public static string SupplyDataHasChangedDialogOkOnlyText {
            get {
                return ResourceManager.GetString("SupplyDataHasChangedDialogOkOnlyText", resourceCulture);
            }
        }
        
        public static string SyntaxEditorAfterDetectorEvaluationPaneHeader {
            get {
                return ResourceManager.GetString("SyntaxEditorAfterDetectorEvaluationPaneHeader", resourceCulture);
            }
        }
        
        public static string SyntaxEditorAfterDetectorEvaluationPaneHeaderLong {
            get {
                return ResourceManager.GetString("SyntaxEditorAfterDetectorEvaluationPaneHeaderLong", resourceCulture);
            }
        }
        
        public static string SyntaxEditorAfterDetectorEvaluationPaneTooltip {
            get {
                return ResourceManager.GetString("SyntaxEditorAfterDetectorEvaluationPaneTooltip", resourceCulture);
            }
        }
        
        public static string SyntaxEditorAfterImageRankPaneHeader {
            get {
                return ResourceManager.GetString("SyntaxEditorAfterImageRankPaneHeader", resourceCulture);
            }
        }
        
        public static string SyntaxEditorAfterImageRankPaneHeaderLong {
            get {
                return ResourceManager.GetString("SyntaxEditorAfterImageRankPaneHeaderLong", resourceCulture);
            }
        }
        
        public static string SyntaxEditorAfterImageRankPaneTooltip {
            get {
                return ResourceManager.GetString("SyntaxEditorAfterImageRankPaneTooltip", resourceCulture);
            }
        }
        
        public static string SyntaxEditorAfterImageTrafficStreamPaneHeader {
            get {
                return ResourceManager.GetString("SyntaxEditorAfterImageTrafficStreamPaneHeader", resourceCulture);
            }
        }
        
        public static string SyntaxEditorAfterImageTrafficStreamPaneHeaderLong {
            get {
                return ResourceManager.GetString("SyntaxEditorAfterImageTrafficStreamPaneHeaderLong", resourceCulture);
            }
        }
        
        public static string SyntaxEditorAfterImageTrafficStreamPaneTooltip {
            get {
                return ResourceManager.GetString("SyntaxEditorAfterImageTrafficStreamPaneTooltip", resourceCulture);
            }
        }
        
        public static string SyntaxEditorAfterStageTransitionPaneHeader {
            get {
                return ResourceManager.GetString("SyntaxEditorAfterStageTransitionPaneHeader", resourceCulture);
            }
        }
        
        public static string SyntaxEditorAfterStageTransitionPaneHeaderLong {
            get {
                return ResourceManager.GetString("SyntaxEditorAfterStageTransitionPaneHeaderLong", resourceCulture);
            }
        }
        
        public static string SyntaxEditorAfterStageTransitionPaneTooltip {
            get {
                return ResourceManager.GetString("SyntaxEditorAfterStageTransitionPaneTooltip", resourceCulture);
            }
        }
        
        public static string SyntaxEditorAfterTrafficStreamCallPaneHeader {
            get {
                return ResourceManager.GetString("SyntaxEditorAfterTrafficStreamCallPaneHeader", resourceCulture);
            }
        }
        
        public static string SyntaxEditorAfterTrafficStreamCallPaneHeaderLong {
            get {
                return ResourceManager.GetString("SyntaxEditorAfterTrafficStreamCallPaneHeaderLong", resourceCulture);
            }
        }
        
        public static string SyntaxEditorAfterTrafficStreamCallPaneTooltip {
            get {
                return ResourceManager.GetString("SyntaxEditorAfterTrafficStreamCallPaneTooltip", resourceCulture);
            }
        }
        
        public static string SyntaxEditorAfterTrafficStreamRequestPaneHeader {
            get {
                return ResourceManager.GetString("SyntaxEditorAfterTrafficStreamRequestPaneHeader", resourceCulture);
            }
        }
        
        public static string SyntaxEditorAfterTrafficStreamRequestPaneHeaderLong {
            get {
                return ResourceManager.GetString("SyntaxEditorAfterTrafficStreamRequestPaneHeaderLong", resourceCulture);
            }
        }
        
        public static string SyntaxEditorAfterTrafficStreamRequestPaneTooltip {
            get {
                return ResourceManager.GetString("SyntaxEditorAfterTrafficStreamRequestPaneTooltip", resourceCulture);
            }
        }
        
        public static string SyntaxEditorBeforeStartPaneHeader {
            get {
                return ResourceManager.GetString("SyntaxEditorBeforeStartPaneHeader", resourceCulture);
            }
        }
        
        public static string SyntaxEditorBeforeStartPaneHeaderLong {
            get {
                return ResourceManager.GetString("SyntaxEditorBeforeStartPaneHeaderLong", resourceCulture);
            }
        }
        
        public static string SyntaxEditorBeforeStartPaneTooltip {
            get {
                return ResourceManager.GetString("SyntaxEditorBeforeStartPaneTooltip", resourceCulture);
            }
        }
        
        public static string SyntaxEditorEnumerationsPaneHeader {
            get {
                return ResourceManager.GetString("SyntaxEditorEnumerationsPaneHeader", resourceCulture);
            }
        }
        
        public static string SyntaxEditorEnumerationsPaneHeaderLong {
            get {
                return ResourceManager.GetString("SyntaxEditorEnumerationsPaneHeaderLong", resourceCulture);
            }
        }
        
        public static string SyntaxEditorEnumerationsPaneTooltip {
            get {
                return ResourceManager.GetString("SyntaxEditorEnumerationsPaneTooltip", resourceCulture);
            }
        }
        
        public static string SyntaxEditorFunctionsPaneHeader {
            get {
                return ResourceManager.GetString("SyntaxEditorFunctionsPaneHeader", resourceCulture);
            }
        }
        
        public static string SyntaxEditorFunctionsPaneHeaderLong {
            get {
                return ResourceManager.GetString("SyntaxEditorFunctionsPaneHeaderLong", resourceCulture);
            }
        }
        
        public static string SyntaxEditorFunctionsPaneTooltip {
            get {
                return ResourceManager.GetString("SyntaxEditorFunctionsPaneTooltip", resourceCulture);
            }
        }
        
        public static string SyntaxEditorGlobalsPaneHeader {
            get {
                return ResourceManager.GetString("SyntaxEditorGlobalsPaneHeader", resourceCulture);
            }
        }
        
        public static string SyntaxEditorGlobalsPaneHeaderLong {
            get {
                return ResourceManager.GetString("SyntaxEditorGlobalsPaneHeaderLong", resourceCulture);
            }
        }
        
        public static string SyntaxEditorGlobalsPaneTooltip {
            get {
                return ResourceManager.GetString("SyntaxEditorGlobalsPaneTooltip", resourceCulture);
            }
        }
        
        public static string SyntaxEditorOptimizedPaneHeader {
            get {
                return ResourceManager.GetString("SyntaxEditorOptimizedPaneHeader", resourceCulture);
            }
        }
        
        public static string SyntaxEditorOptimizedPaneHeaderLong {
            get {
                return ResourceManager.GetString("SyntaxEditorOptimizedPaneHeaderLong", resourceCulture);
            }
        }
        
        public static string SyntaxEditorOptimizedPaneTooltip {
            get {
                return ResourceManager.GetString("SyntaxEditorOptimizedPaneTooltip", resourceCulture);
            }
        }
        
        public static string SyntaxEditorPreviewPaneHeader {
            get {
                return ResourceManager.GetString("SyntaxEditorPreviewPaneHeader", resourceCulture);
            }
        }
        
        public static string SyntaxEditorPreviewPaneHeaderLong {
            get {
                return ResourceManager.GetString("SyntaxEditorPreviewPaneHeaderLong", resourceCulture);
            }
        }
        
        public static string SyntaxEditorPreviewPaneTooltip {
            get {
                return ResourceManager.GetString("SyntaxEditorPreviewPaneTooltip", resourceCulture);
            }
        }
        
        public static string SyntaxEditorStageLogicPaneHeader {
            get {
                return ResourceManager.GetString("SyntaxEditorStageLogicPaneHeader", resourceCulture);
            }
        }
        
        public static string SyntaxEditorStageLogicPaneHeaderLong {
            get {
                return ResourceManager.GetString("SyntaxEditorStageLogicPaneHeaderLong", resourceCulture);
            }
        }
        
        public static string SyntaxEditorStageLogicPaneTooltip {
            get {
                return ResourceManager.GetString("SyntaxEditorStageLogicPaneTooltip", resourceCulture);
            }
        }
        
        public static string SyntaxEditorTemplatePaneHeader {
            get {
                return ResourceManager.GetString("SyntaxEditorTemplatePaneHeader", resourceCulture);
            }
        }
        
        public static string SyntaxEditorTemplatePaneHeaderLong {
            get {
                return ResourceManager.GetString("SyntaxEditorTemplatePaneHeaderLong", resourceCulture);
            }
        }
        
        public static string SyntaxEditorTemplatePaneTooltip {
            get {
                return ResourceManager.GetString("SyntaxEditorTemplatePaneTooltip", resourceCulture);
            }
        }
        
        public static string SyntaxEditorWhenInitializingPaneHeader {
            get {
                return ResourceManager.GetString("SyntaxEditorWhenInitializingPaneHeader", resourceCulture);
            }
        }
        
        public static string SyntaxEditorWhenInitializingPaneHeaderLong {
            get {
                return ResourceManager.GetString("SyntaxEditorWhenInitializingPaneHeaderLong", resourceCulture);
            }
        }
        
        public static string SyntaxEditorWhenInitializingPaneTooltip {
            get {
                return ResourceManager.GetString("SyntaxEditorWhenInitializingPaneTooltip", resourceCulture);
            }
        }
        
        public static string SyntaxEditorWhenProgramChangePaneHeader {
            get {
                return ResourceManager.GetString("SyntaxEditorWhenProgramChangePaneHeader", resourceCulture);
            }
        }
        
        public static string SyntaxEditorWhenProgramChangePaneHeaderLong {
            get {
                return ResourceManager.GetString("SyntaxEditorWhenProgramChangePaneHeaderLong", resourceCulture);
            }
        }
        
        public static string SyntaxEditorWhenProgramChangePaneTooltip {
            get {
                return ResourceManager.GetString("SyntaxEditorWhenProgramChangePaneTooltip", resourceCulture);
            }
        }
        
        public static string SyntaxEditorWhenRestartPaneHeader {
            get {
                return ResourceManager.GetString("SyntaxEditorWhenRestartPaneHeader", resourceCulture);
            }
        }
        
        public static string SyntaxEditorWhenRestartPaneHeaderLong {
            get {
                return ResourceManager.GetString("SyntaxEditorWhenRestartPaneHeaderLong", resourceCulture);
            }
        }
        
        public static string SyntaxEditorWhenRestartPaneTooltip {
            get {
                return ResourceManager.GetString("SyntaxEditorWhenRestartPaneTooltip", resourceCulture);
            }
        }
        
        public static string TemplateGeneratorCommandText {
            get {
                return ResourceManager.GetString("TemplateGeneratorCommandText", resourceCulture);
            }
        }
        
        public static string TemplateGeneratorCommandTooltip {
            get {
                return ResourceManager.GetString("TemplateGeneratorCommandTooltip", resourceCulture);
            }
        }
        
        public static string TemplateGeneratorDialogTitle {
            get {
                return ResourceManager.GetString("TemplateGeneratorDialogTitle", resourceCulture);
            }
        }
        
        public static string TemplateHeader {
            get {
                return ResourceManager.GetString("TemplateHeader", resourceCulture);
            }
        }
        
        public static string TemplatesDescription {
            get {
                return ResourceManager.GetString("TemplatesDescription", resourceCulture);
            }
        }
        
        public static string TemplatesToolBoxHeader {
            get {
                return ResourceManager.GetString("TemplatesToolBoxHeader", resourceCulture);
            }
        }
        
        public static string TemplateTooltip_NoContent {
            get {
                return ResourceManager.GetString("TemplateTooltip_NoContent", resourceCulture);
            }
        }
        
        public static string TemplateTooltip_TemplateContentNotSupported {
            get {
                return ResourceManager.GetString("TemplateTooltip_TemplateContentNotSupported", resourceCulture);
            }
        }
        
        public static string UncommentCommandTooltip {
            get {
                return ResourceManager.GetString("UncommentCommandTooltip", resourceCulture);
            }
        }
        
        public static string UndoCommandTooltip {
            get {
                return ResourceManager.GetString("UndoCommandTooltip", resourceCulture);
            }
        }
    }
}
