using DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationInfoNS;

namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS
{
    /// <summary>
    /// Setting of a scan (Type-D) application.
    /// </summary>
    public class ScanTypeDApplicationSetting : ApplicationSetting
    {
        private Server m_Server = new Server();
        private ScanTypeDFunction m_Function = new ScanTypeDFunction();
        private Mode m_DefaultMode;
        private ScanSetting m_ScanSetting = new ScanSetting();

        /// <summary>
        /// Sets the function version the application is registered for.
        /// </summary>
        /// <param name="versionType">Function version</param>
        public void SetFunctionVersionType(ScanTypeDFunctionVersionType versionType)
        {
            SetFunctionVersion(versionType);
        }

        /// <summary>
        /// Kind of the application.
        /// </summary>
        internal override ApplicationFunctionType FunctionType
        {
            get { return ApplicationFunctionType.ScanTypeD; }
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
        public ScanTypeDFunction Function
        {
            get { return m_Function; }
        }

        /// <summary>
        /// Mode the application starts in.
        /// </summary>
        public Mode DefaultMode
        {
            get { return m_DefaultMode; }
            set { m_DefaultMode = value; }
        }

        /// <summary>
        /// Scan settings.
        /// </summary>
        public ScanSetting ScanSetting
        {
            get { return m_ScanSetting; }
        }
    }
}
