/*
 * Holds the application-scoped CadenaConexion setting behind a shared synchronized instance;
 * Program passes this setting to the form as its connection string.
 */
namespace SolicitudesAlumnos.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "11.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// Synchronized wraps the instance so that access to it from several threads is serialized.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=10.115.128.11\\ESCOLAR;Initial Catalog= CONTROLBDE ;Integrated Security=True")]
        public string CadenaConexion {
            get {
                // Returns the configured value, or the value from the default attribute when the
                // configuration file gives none.
                return ((string)(this["CadenaConexion"]));
            }
        }
    }
}
