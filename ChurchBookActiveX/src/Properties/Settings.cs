/*
 * Exposes application settings through one shared instance; its only setting is the web service
 * URL.
 */
namespace ChurchBookActiveX.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "11.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        /// <summary>
        /// The instance is created once when the type initialises and wrapped by Synchronized, so
        /// access from multiple threads goes through a thread-safe wrapper.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default {
            get {
                return defaultInstance;
            }
        }

        /// <summary>
        /// The setting is application-scoped, so there is no setter. The value comes from the
        /// configuration file, or from the default attribute when the file has none, and the
        /// WebServiceUrl marker tags it as a service endpoint.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://wsu.churchbook.example/dns/service.asmx")]
        public string ChurchBookActiveX_com_welnolio_wsu_Service {
            get {
                return ((string)(this["ChurchBookActiveX_com_welnolio_wsu_Service"]));
            }
        }
    }
}
