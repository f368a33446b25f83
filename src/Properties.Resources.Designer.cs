namespace Microsoft.Practices.RecipeFramework.Properties {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    internal class Resources {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        internal Resources() {
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Microsoft.Practices.RecipeFramework.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        internal static string AssetReference_NotSitedOnService {
            get {
                return ResourceManager.GetString("AssetReference_NotSitedOnService", resourceCulture);
            }
        }
        internal static string AssetReferenceSerializer_CantDeserialize {
            get {
                return ResourceManager.GetString("AssetReferenceSerializer_CantDeserialize", resourceCulture);
            }
        }
        internal static string AssetReferenceSerializer_CantSerialize {
            get {
                return ResourceManager.GetString("AssetReferenceSerializer_CantSerialize", resourceCulture);
            }
        }
        internal static string AssetReferenceService_DuplicateReference {
            get {
                return ResourceManager.GetString("AssetReferenceService_DuplicateReference", resourceCulture);
            }
        }
        internal static string AssetReferenceService_FailEnabledFor {
            get {
                return ResourceManager.GetString("AssetReferenceService_FailEnabledFor", resourceCulture);
            }
        }
        internal static string AssetReferenceService_MustBeBoundOrUnbound {
            get {
                return ResourceManager.GetString("AssetReferenceService_MustBeBoundOrUnbound", resourceCulture);
            }
        }
        internal static string AssetReferenceService_NoIndexer {
            get {
                return ResourceManager.GetString("AssetReferenceService_NoIndexer", resourceCulture);
            }
        }
        internal static string AssetReferenceService_NotSitedOnPackage {
            get {
                return ResourceManager.GetString("AssetReferenceService_NotSitedOnPackage", resourceCulture);
            }
        }
        internal static string AssetReferenceService_WrongForBound {
            get {
                return ResourceManager.GetString("AssetReferenceService_WrongForBound", resourceCulture);
            }
        }
        internal static string AssetReferenceService_WrongForUnbound {
            get {
                return ResourceManager.GetString("AssetReferenceService_WrongForUnbound", resourceCulture);
            }
        }
        internal static string ErrorHelper_Abort {
            get {
                return ResourceManager.GetString("ErrorHelper_Abort", resourceCulture);
            }
        }
        internal static string ErrorHelper_Cancel {
            get {
                return ResourceManager.GetString("ErrorHelper_Cancel", resourceCulture);
            }
        }
        internal static string ErrorHelper_Caption {
            get {
                return ResourceManager.GetString("ErrorHelper_Caption", resourceCulture);
            }
        }
        internal static string ErrorHelper_Ignore {
            get {
                return ResourceManager.GetString("ErrorHelper_Ignore", resourceCulture);
            }
        }
        internal static string ErrorHelper_No {
            get {
                return ResourceManager.GetString("ErrorHelper_No", resourceCulture);
            }
        }
        internal static string ErrorHelper_OK {
            get {
                return ResourceManager.GetString("ErrorHelper_OK", resourceCulture);
            }
        }
        internal static string ErrorHelper_Retry {
            get {
                return ResourceManager.GetString("ErrorHelper_Retry", resourceCulture);
            }
        }
        internal static string ErrorHelper_Yes {
            get {
                return ResourceManager.GetString("ErrorHelper_Yes", resourceCulture);
            }
        }
        internal static string General_ArgumentEmpty {
            get {
                return ResourceManager.GetString("General_ArgumentEmpty", resourceCulture);
            }
        }
        internal static string General_ComponentMustBeSited {
            get {
                return ResourceManager.GetString("General_ComponentMustBeSited", resourceCulture);
            }
        }
        internal static string General_InvalidArgumentType {
            get {
                return ResourceManager.GetString("General_InvalidArgumentType", resourceCulture);
            }
        }
        internal static string General_TypeIsNotAssignable {
            get {
                return ResourceManager.GetString("General_TypeIsNotAssignable", resourceCulture);
            }
        }
        internal static string General_WrongContainer {
            get {
                return ResourceManager.GetString("General_WrongContainer", resourceCulture);
            }
        }
        internal static string GuidancePackage_AlreadyExecutingRecipe {
            get {
                return ResourceManager.GetString("GuidancePackage_AlreadyExecutingRecipe", resourceCulture);
            }
        }
        internal static string GuidancePackage_AlreadyInitialized {
            get {
                return ResourceManager.GetString("GuidancePackage_AlreadyInitialized", resourceCulture);
            }
        }
        internal static string GuidancePackage_CantLoadConfig {
            get {
                return ResourceManager.GetString("GuidancePackage_CantLoadConfig", resourceCulture);
            }
        }
        internal static string GuidancePackage_ConfigurationNotFound {
            get {
                return ResourceManager.GetString("GuidancePackage_ConfigurationNotFound", resourceCulture);
            }
        }
        internal static string GuidancePackage_CorruptedManifest {
            get {
                return ResourceManager.GetString("GuidancePackage_CorruptedManifest", resourceCulture);
            }
        }
        internal static string GuidancePackage_InvalidConfigurationFile {
            get {
                return ResourceManager.GetString("GuidancePackage_InvalidConfigurationFile", resourceCulture);
            }
        }
        internal static string GuidancePackage_InvalidStateKey {
            get {
                return ResourceManager.GetString("GuidancePackage_InvalidStateKey", resourceCulture);
            }
        }
        internal static string GuidancePackage_InvalidStateValue {
            get {
                return ResourceManager.GetString("GuidancePackage_InvalidStateValue", resourceCulture);
            }
        }
        internal static string GuidancePackage_LoggingMesage {
            get {
                return ResourceManager.GetString("GuidancePackage_LoggingMesage", resourceCulture);
            }
        }
        internal static string GuidancePackage_MissingManifest {
            get {
                return ResourceManager.GetString("GuidancePackage_MissingManifest", resourceCulture);
            }
        }
        internal static string GuidancePackage_NoBaseURI {
            get {
                return ResourceManager.GetString("GuidancePackage_NoBaseURI", resourceCulture);
            }
        }
        internal static string GuidancePackage_NotInitialized {
            get {
                return ResourceManager.GetString("GuidancePackage_NotInitialized", resourceCulture);
            }
        }
        internal static string GuidancePackage_PersistenceServiceRequired {
            get {
                return ResourceManager.GetString("GuidancePackage_PersistenceServiceRequired", resourceCulture);
            }
        }
        internal static string GuidancePackage_RecipeDoesntExist {
            get {
                return ResourceManager.GetString("GuidancePackage_RecipeDoesntExist", resourceCulture);
            }
        }
        internal static string GuidancePackage_RecipeNotExists {
            get {
                return ResourceManager.GetString("GuidancePackage_RecipeNotExists", resourceCulture);
            }
        }
        internal static string GuidancePackage_UriNoFile {
            get {
                return ResourceManager.GetString("GuidancePackage_UriNoFile", resourceCulture);
            }
        }
        internal static string IDictionaryService_InvalidConvertedValue {
            get {
                return ResourceManager.GetString("IDictionaryService_InvalidConvertedValue", resourceCulture);
            }
        }
        internal static string IDictionaryService_InvalidKey {
            get {
                return ResourceManager.GetString("IDictionaryService_InvalidKey", resourceCulture);
            }
        }
        internal static string IDictionaryService_InvalidType {
            get {
                return ResourceManager.GetString("IDictionaryService_InvalidType", resourceCulture);
            }
        }
        internal static string IDictionaryService_InvalidValue {
            get {
                return ResourceManager.GetString("IDictionaryService_InvalidValue", resourceCulture);
            }
        }
        internal static string IDictionaryService_ReadOnlyException {
            get {
                return ResourceManager.GetString("IDictionaryService_ReadOnlyException", resourceCulture);
            }
        }
        internal static string Indexer_AtMostOnUnboundPerAsset {
            get {
                return ResourceManager.GetString("Indexer_AtMostOnUnboundPerAsset", resourceCulture);
            }
        }
        internal static string Indexer_RequiredArgCount {
            get {
                return ResourceManager.GetString("Indexer_RequiredArgCount", resourceCulture);
            }
        }
        internal static string IPersistenceService_InvalidPath {
            get {
                return ResourceManager.GetString("IPersistenceService_InvalidPath", resourceCulture);
            }
        }
        internal static string LoggingService_Category {
            get {
                return ResourceManager.GetString("LoggingService_Category", resourceCulture);
            }
        }
        internal static string ManifestInstaller_BadArguments {
            get {
                return ResourceManager.GetString("ManifestInstaller_BadArguments", resourceCulture);
            }
        }
        internal static string ManifestInstaller_CannotChangeGuid {
            get {
                return ResourceManager.GetString("ManifestInstaller_CannotChangeGuid", resourceCulture);
            }
        }
        internal static string ManifestInstaller_DevenvRunning {
            get {
                return ResourceManager.GetString("ManifestInstaller_DevenvRunning", resourceCulture);
            }
        }
        internal static string ManifestInstaller_DuplicatedPackageGuid {
            get {
                return ResourceManager.GetString("ManifestInstaller_DuplicatedPackageGuid", resourceCulture);
            }
        }
        internal static string ManifestInstaller_ErrorPackageInstalled {
            get {
                return ResourceManager.GetString("ManifestInstaller_ErrorPackageInstalled", resourceCulture);
            }
        }
        internal static string ManifestInstaller_HostAlreadyInstalled {
            get {
                return ResourceManager.GetString("ManifestInstaller_HostAlreadyInstalled", resourceCulture);
            }
        }
        internal static string ManifestInstaller_HostBindingNotFound {
            get {
                return ResourceManager.GetString("ManifestInstaller_HostBindingNotFound", resourceCulture);
            }
        }
        internal static string ManifestInstaller_InvalidHive {
            get {
                return ResourceManager.GetString("ManifestInstaller_InvalidHive", resourceCulture);
            }
        }
        internal static string ManifestInstaller_InvalidHostInstaller {
            get {
                return ResourceManager.GetString("ManifestInstaller_InvalidHostInstaller", resourceCulture);
            }
        }
        internal static string ManifestInstaller_ManifestNotExist {
            get {
                return ResourceManager.GetString("ManifestInstaller_ManifestNotExist", resourceCulture);
            }
        }
        internal static string ManifestInstaller_NoHosts {
            get {
                return ResourceManager.GetString("ManifestInstaller_NoHosts", resourceCulture);
            }
        }
        internal static string ManifestInstaller_PackageAlreadyInstalled {
            get {
                return ResourceManager.GetString("ManifestInstaller_PackageAlreadyInstalled", resourceCulture);
            }
        }
        internal static string ManifestInstaller_PackageUninstallNotInManifest {
            get {
                return ResourceManager.GetString("ManifestInstaller_PackageUninstallNotInManifest", resourceCulture);
            }
        }
        internal static string ManifestInstaller_UninstallingPackage {
            get {
                return ResourceManager.GetString("ManifestInstaller_UninstallingPackage", resourceCulture);
            }
        }
        internal static string ManifestInstaller_VSRemoved {
            get {
                return ResourceManager.GetString("ManifestInstaller_VSRemoved", resourceCulture);
            }
        }
        internal static string Recipe_ActionExecutionFailed {
            get {
                return ResourceManager.GetString("Recipe_ActionExecutionFailed", resourceCulture);
            }
        }
        internal static string Recipe_ActionOutputInvalid {
            get {
                return ResourceManager.GetString("Recipe_ActionOutputInvalid", resourceCulture);
            }
        }
        internal static string Recipe_ActionOutputMissing {
            get {
                return ResourceManager.GetString("Recipe_ActionOutputMissing", resourceCulture);
            }
        }
        internal static string Recipe_ActionOutputNull {
            get {
                return ResourceManager.GetString("Recipe_ActionOutputNull", resourceCulture);
            }
        }
        internal static string Recipe_ActionPropertyMissing {
            get {
                return ResourceManager.GetString("Recipe_ActionPropertyMissing", resourceCulture);
            }
        }
        internal static string Recipe_ActionUndoException {
            get {
                return ResourceManager.GetString("Recipe_ActionUndoException", resourceCulture);
            }
        }
        internal static string Recipe_ArgumentCantMonitorItself {
            get {
                return ResourceManager.GetString("Recipe_ArgumentCantMonitorItself", resourceCulture);
            }
        }
        internal static string Recipe_ArgumentGatheringRequired {
            get {
                return ResourceManager.GetString("Recipe_ArgumentGatheringRequired", resourceCulture);
            }
        }
        internal static string Recipe_ArgumentsSaved {
            get {
                return ResourceManager.GetString("Recipe_ArgumentsSaved", resourceCulture);
            }
        }
        internal static string Recipe_ArgumentUndefined {
            get {
                return ResourceManager.GetString("Recipe_ArgumentUndefined", resourceCulture);
            }
        }
        internal static string Recipe_CantSetActionProperty {
            get {
                return ResourceManager.GetString("Recipe_CantSetActionProperty", resourceCulture);
            }
        }
        internal static string Recipe_CantSuspendRecipe {
            get {
                return ResourceManager.GetString("Recipe_CantSuspendRecipe", resourceCulture);
            }
        }
        internal static string Recipe_ExecutionException {
            get {
                return ResourceManager.GetString("Recipe_ExecutionException", resourceCulture);
            }
        }
        internal static string Recipe_ExecutionResult {
            get {
                return ResourceManager.GetString("Recipe_ExecutionResult", resourceCulture);
            }
        }
        internal static string Recipe_InvalidDefaultValue {
            get {
                return ResourceManager.GetString("Recipe_InvalidDefaultValue", resourceCulture);
            }
        }
        internal static string Recipe_InvalidOptionalValueType {
            get {
                return ResourceManager.GetString("Recipe_InvalidOptionalValueType", resourceCulture);
            }
        }
        internal static string Recipe_MissingRequiredArguments {
            get {
                return ResourceManager.GetString("Recipe_MissingRequiredArguments", resourceCulture);
            }
        }
        internal static string Recipe_NoPersistence {
            get {
                return ResourceManager.GetString("Recipe_NoPersistence", resourceCulture);
            }
        }
        internal static string Recipe_NoRecipeExecuting {
            get {
                return ResourceManager.GetString("Recipe_NoRecipeExecuting", resourceCulture);
            }
        }
        internal static string Recipe_NoSavedState {
            get {
                return ResourceManager.GetString("Recipe_NoSavedState", resourceCulture);
            }
        }
        internal static string Recipe_NotMarkedInput {
            get {
                return ResourceManager.GetString("Recipe_NotMarkedInput", resourceCulture);
            }
        }
        internal static string Recipe_ReferenceApplied {
            get {
                return ResourceManager.GetString("Recipe_ReferenceApplied", resourceCulture);
            }
        }
        internal static string Recipe_StartingExecution {
            get {
                return ResourceManager.GetString("Recipe_StartingExecution", resourceCulture);
            }
        }
        internal static string Recipe_ValueProviderException {
            get {
                return ResourceManager.GetString("Recipe_ValueProviderException", resourceCulture);
            }
        }
        internal static string Recipe_ValueProviderLoadFailed {
            get {
                return ResourceManager.GetString("Recipe_ValueProviderLoadFailed", resourceCulture);
            }
        }
        internal static string RecipeManager_InvalidPackageLocation {
            get {
                return ResourceManager.GetString("RecipeManager_InvalidPackageLocation", resourceCulture);
            }
        }
        internal static string RecipeManager_ManifestMangled {
            get {
                return ResourceManager.GetString("RecipeManager_ManifestMangled", resourceCulture);
            }
        }
        internal static string RecipeManager_NameDoesntMatch {
            get {
                return ResourceManager.GetString("RecipeManager_NameDoesntMatch", resourceCulture);
            }
        }
        internal static string RecipeManager_PackageHostMismatch {
            get {
                return ResourceManager.GetString("RecipeManager_PackageHostMismatch", resourceCulture);
            }
        }
        internal static string RecipeManager_PackageModified {
            get {
                return ResourceManager.GetString("RecipeManager_PackageModified", resourceCulture);
            }
        }
        internal static string RecipeManager_PackageNotInstalled {
            get {
                return ResourceManager.GetString("RecipeManager_PackageNotInstalled", resourceCulture);
            }
        }
        internal static string RecipeManager_PackageNotTrusted {
            get {
                return ResourceManager.GetString("RecipeManager_PackageNotTrusted", resourceCulture);
            }
        }
        internal static string RecipeManager_UnconfiguredPackage {
            get {
                return ResourceManager.GetString("RecipeManager_UnconfiguredPackage", resourceCulture);
            }
        }
        internal static string RecipeReferenceService_DuplicateRecipeItem {
            get {
                return ResourceManager.GetString("RecipeReferenceService_DuplicateRecipeItem", resourceCulture);
            }
        }
        internal static string RecipeReferenceService_InvalidComponentType {
            get {
                return ResourceManager.GetString("RecipeReferenceService_InvalidComponentType", resourceCulture);
            }
        }
        internal static string Reference_AppliesToThrew {
            get {
                return ResourceManager.GetString("Reference_AppliesToThrew", resourceCulture);
            }
        }
        internal static string ReflectionHelper_CantAssignTo {
            get {
                return ResourceManager.GetString("ReflectionHelper_CantAssignTo", resourceCulture);
            }
        }
        internal static string ReflectionHelper_CantLoadAssembly {
            get {
                return ResourceManager.GetString("ReflectionHelper_CantLoadAssembly", resourceCulture);
            }
        }
        internal static string ReflectionHelper_CantLoadType {
            get {
                return ResourceManager.GetString("ReflectionHelper_CantLoadType", resourceCulture);
            }
        }
        internal static string ReflectionHelper_InvalidAssemblyName {
            get {
                return ResourceManager.GetString("ReflectionHelper_InvalidAssemblyName", resourceCulture);
            }
        }
        internal static string ReflectionHelper_InvalidQName {
            get {
                return ResourceManager.GetString("ReflectionHelper_InvalidQName", resourceCulture);
            }
        }
        internal static string XmlNodeListFactory_IHasXmlNodeMissing {
            get {
                return ResourceManager.GetString("XmlNodeListFactory_IHasXmlNodeMissing", resourceCulture);
            }
        }
        internal static string XPathCache_BadSortObject {
            get {
                return ResourceManager.GetString("XPathCache_BadSortObject", resourceCulture);
            }
        }
    }
}
