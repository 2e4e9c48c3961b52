namespace WelsaRix.OpenApi.Service.Properties
{
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "16.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        /// <summary>
        /// The folder (absolute: Mono maps the service's \ joins only on absolute paths) under which the MFP's uploads land (inbox) and the jobs are sorted.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("/tmp/WelsaRix/KM")]
        public string BaseDirectory
        {
            get
            {
                return ((string)(this["BaseDirectory"]));
            }
        }

        /// <summary>
        /// The GARTEVIO cloud fax API's base URL.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:50020/api")]
        public string GartevioApiUrl
        {
            get
            {
                return ((string)(this["GartevioApiUrl"]));
            }
        }

        /// <summary>
        /// The WelsaRix OAPI web service's URL (web reference FxOpenApiWebservice).
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:2372/OAPI/OAPIService.asmx")]
        public string WelsaRix_OpenApi_Service_FxOpenApiWebservice_OAPIService
        {
            get
            {
                return ((string)(this["WelsaRix_OpenApi_Service_FxOpenApiWebservice_OAPIService"]));
            }
        }
    }
}
