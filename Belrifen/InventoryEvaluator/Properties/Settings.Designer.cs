namespace Belrifen.InventoryEvaluator.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "15.9.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CachedOnly")]
        public global::Belrifen.Common.ItemLookupMethod ItemLookupMethod {
            get {
                return ((global::Belrifen.Common.ItemLookupMethod)(this["ItemLookupMethod"]));
            }
            set {
                this["ItemLookupMethod"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("US")]
        public global::Belrifen.Base.Marketplace Marketplace {
            get {
                return ((global::Belrifen.Base.Marketplace)(this["Marketplace"]));
            }
            set {
                this["Marketplace"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("usFullLanded")]
        public string DatabaseName {
            get {
                return ((string)(this["DatabaseName"]));
            }
            set {
                this["DatabaseName"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("LetUserPick")]
        public global::Belrifen.InventoryEvaluator.DuplicateItemResolverMethod DuplicateItemResolverMethod {
            get {
                return ((global::Belrifen.InventoryEvaluator.DuplicateItemResolverMethod)(this["DuplicateItemResolverMethod"]));
            }
            set {
                this["DuplicateItemResolverMethod"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ConsolidateDuplicateQueries {
            get {
                return ((bool)(this["ConsolidateDuplicateQueries"]));
            }
            set {
                this["ConsolidateDuplicateQueries"] = value;
            }
        }
    }
}
