/*
 * Holds the program's application settings behind one shared instance. The only setting is an
 * application-scoped web service URL, which is read from configuration and falls back to the
 * attribute's default.
 */
namespace EnrollmentDownloader.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "11.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// Synchronized wraps the instance so that access to its values is synchronized across
        /// threads, and Default always returns this one wrapper.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        /// <summary>
        /// Application-scoped, so there is no setter: the value comes from the application's
        /// configuration file, or from the DefaultSettingValue when the file gives none.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://enrollment.example/EnrollmentServices/EnrollmentService.asmx")]
        public string EnrollmentDownloader_Enrollmentservice_EnrollmentService {
            get {
                return ((string)(this["EnrollmentDownloader_Enrollmentservice_EnrollmentService"]));
            }
        }
    }
}
