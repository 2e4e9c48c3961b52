using DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationInfoNS;

namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS
{
    /// <summary>
    /// Setting of a scan browser application.
    /// </summary>
    public class ScanBrowserApplicationSetting : ApplicationSetting
    {
        private Server m_Server = new Server();
        private Function m_Function = new Function();
        private Browser m_Browser = new Browser();
        private BrowserHardKey m_BrowserHardKey = new BrowserHardKey();
        private BrowserCertificate m_BrowserCertificate = new BrowserCertificate();

        /// <summary>
        /// Sets the function version the application is registered for.
        /// </summary>
        /// <param name="versionType">Function version</param>
        public void SetFunctionVersionType(ScanBrowserFunctionVersionType versionType)
        {
            SetFunctionVersion(versionType);
        }

        /// <summary>
        /// Kind of the application.
        /// </summary>
        internal override ApplicationFunctionType FunctionType
        {
            get { return ApplicationFunctionType.ScanBrowser; }
        }

        /// <summary>
        /// Server of the application.
        /// </summary>
        public Server Server
        {
            get { return m_Server; }
        }

        /// <summary>
        /// Functions of the application.
        /// </summary>
        public Function Function
        {
            get { return m_Function; }
        }

        /// <summary>
        /// Browser setting.
        /// </summary>
        public Browser Browser
        {
            get { return m_Browser; }
        }

        /// <summary>
        /// What the hard keys do while the browser is open.
        /// </summary>
        public BrowserHardKey BrowserHardKey
        {
            get { return m_BrowserHardKey; }
        }

        /// <summary>
        /// Certificate of the browser.
        /// </summary>
        public BrowserCertificate BrowserCertificate
        {
            get { return m_BrowserCertificate; }
        }
    }
}
