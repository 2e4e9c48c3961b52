namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS
{
    /// <summary>
    /// Functions of a scan (Type-D) application.
    /// </summary>
    public class ScanTypeDFunction : Function
    {
        private Server m_JobNotifyServer = new Server();

        /// <summary>
        /// Server the job notifications go to.
        /// </summary>
        public Server JobNotifyServer
        {
            get { return m_JobNotifyServer; }
        }
    }
}
