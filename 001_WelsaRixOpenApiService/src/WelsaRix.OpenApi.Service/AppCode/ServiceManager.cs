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

        /// <summary>
        /// Tells whether the Scan Browser app service runs.
        /// </summary>
        public bool ScanBrowserRunning()
        {
            return new OAPIService().IsServiceRunning("ScanBrowser");
        }

        /// <summary>
        /// Tells whether the Pull Print Browser app service runs.
        /// </summary>
        public bool PullPrintBrowserRunning()
        {
            return new OAPIService().IsServiceRunning("PullPrintBrowser");
        }

        /// <summary>
        /// Tells whether the Native Type-D app service runs.
        /// </summary>
        public bool NativeTypeDRunning()
        {
            return new OAPIService().IsServiceRunning("NativeTypeD");
        }

        /// <summary>
        /// Starts the Scan Browser app service.
        /// </summary>
        /// <returns>The OAPI web service's status text.</returns>
        public string StartScanBrowserService()
        {
            return new OAPIService().StartService("ScanBrowser");
        }

        /// <summary>
        /// Starts the Pull Print Browser app service.
        /// </summary>
        /// <returns>The OAPI web service's status text.</returns>
        public string StartPullPrintBrowserService()
        {
            return new OAPIService().StartService("PullPrintBrowser");
        }

        /// <summary>
        /// Starts the Native Type-D app service.
        /// </summary>
        /// <returns>The OAPI web service's status text.</returns>
        public string StartNativeTypeDService()
        {
            return new OAPIService().StartService("NativeTypeD");
        }
    }
}
