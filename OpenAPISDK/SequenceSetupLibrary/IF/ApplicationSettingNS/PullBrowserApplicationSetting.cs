using DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationInfoNS;

namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS
{
    /// <summary>
    /// Setting of a pull print browser application.
    /// </summary>
    public class PullBrowserApplicationSetting : ApplicationSetting
    {
        private Server m_Server = new Server();
        private PullBrowserFunction m_Function = new PullBrowserFunction();
        private Browser m_Browser = new Browser();
        private BrowserCertificate m_BrowserCertificate = new BrowserCertificate();

        /// <summary>
        /// Sets the function version the application is registered for.
        /// </summary>
        /// <param name="versionType">Function version</param>
        public void SetFunctionVersionType(PullBrowserFunctionVersionType versionType)
        {
            SetFunctionVersion(versionType);
        }

        /// <summary>
        /// Kind of the application.
        /// </summary>
        internal override ApplicationFunctionType FunctionType
        {
            get { return ApplicationFunctionType.PullBrowser; }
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
        public PullBrowserFunction Function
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
        /// Certificate of the browser.
        /// </summary>
        public BrowserCertificate BrowserCertificate
        {
            get { return m_BrowserCertificate; }
        }
    }
}
