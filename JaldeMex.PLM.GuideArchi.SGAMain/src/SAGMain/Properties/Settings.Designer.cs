namespace SAGMain.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("en-GB")]
        public string DefaultCulture {
            get {
                return ((string)(this["DefaultCulture"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ArchitectureGuide")]
        public string idSpecLargeName {
            get {
                return ((string)(this["idSpecLargeName"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1.0")]
        public string idSpecLargeVersion {
            get {
                return ((string)(this["idSpecLargeVersion"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("GB")]
        public string idSpecLargeCountry {
            get {
                return ((string)(this["idSpecLargeCountry"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Registration.dat")]
        public string idSpecLargeRegistrationRelativeFilePath {
            get {
                return ((string)(this["idSpecLargeRegistrationRelativeFilePath"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("10")]
        public int idSpecLargeRegistrationMaximumTrialLaunch {
            get {
                return ((int)(this["idSpecLargeRegistrationMaximumTrialLaunch"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool standalone {
            get {
                return ((bool)(this["standalone"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Launcher\\")]
        public string idSpecLargeLauncherPath {
            get {
                return ((string)(this["idSpecLargeLauncherPath"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Launcher.exe")]
        public string idSpecLargeLauncherName {
            get {
                return ((string)(this["idSpecLargeLauncherName"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string idSpecLargeLauncherParams {
            get {
                return ((string)(this["idSpecLargeLauncherParams"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Shared\\")]
        public string sharedAssembliesRelativePath {
            get {
                return ((string)(this["sharedAssembliesRelativePath"]));
            }
        }
    }
}
