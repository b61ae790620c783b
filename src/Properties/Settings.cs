/*
 * Exposes the application's settings through one shared, synchronized instance, with a single
 * application-scoped connection string that falls back to a built-in default when configuration
 * supplies none.
 */
namespace CrmDemo.Properties {
    
    
    /// <summary>
    /// Strongly-typed collection of profile properties.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {

        /// <summary>
        /// Built once at type initialization; wrapping it with Synchronized makes access from
        /// multiple threads go through a thread-safe wrapper.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        /// <summary>
        /// Each table reads its connection string from here when it has no connection yet.
        /// </summary>
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }

        /// <summary>
        /// Application scope and the absence of a setter make this read-only at runtime.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=crm_demo.db")]
        public string crm_demoConnectionString {
            get {
                // The indexer key must match the property name exactly, or lookup fails.
                return ((string)(this["crm_demoConnectionString"]));
            }
        }
    }
}
