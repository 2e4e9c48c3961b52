using WelsaRix.OpenApi.Service.FxOpenApiWebservice;

namespace WelsaRix.OpenApi.Service.AppCode
{
    /// <summary>
    /// Checks and starts the MFP-facing app services (Scan Browser, Pull Print Browser, Native Type-D)
    /// through the OAPI web service.
    /// </summary>
    public class ServiceManager
    {
        private static readonly ServiceManager m_Instance = new ServiceManager();

        /// <summary>
        /// The one manager.
        /// </summary>
        public static ServiceManager Instance
        {
            get { return m_Instance; }
        }

        public bool ScanBrowserRunning()
        {
            return new OAPIService().IsServiceRunning("ScanBrowser");
        }

        public bool PullPrintBrowserRunning()
        {
            return new OAPIService().IsServiceRunning("PullPrintBrowser");
        }

        public bool NativeTypeDRunning()
        {
            return new OAPIService().IsServiceRunning("NativeTypeD");
        }

        public string StartScanBrowserService()
        {
            return new OAPIService().StartService("ScanBrowser");
        }

        public string StartPullPrintBrowserService()
        {
            return new OAPIService().StartService("PullPrintBrowser");
        }

        public string StartNativeTypeDService()
        {
            return new OAPIService().StartService("NativeTypeD");
        }
    }
}
