using DRADEVIO.OpenAPISDK.SequenceSetupLibrary;

namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS
{
    /// <summary>
    /// An icon to register with an application.
    /// </summary>
    public class IconRegistrationItem
    {
        private string m_IconFilePath;
        private int m_IconNumber;
        private ConnectionStatus m_IconRegistrationStatus = new ConnectionStatus();

        /// <summary>
        /// Icon file.
        /// </summary>
        public string IconFilePath
        {
            get { return m_IconFilePath; }
            set { m_IconFilePath = value; }
        }

        /// <summary>
        /// Number of the icon (common icons).
        /// </summary>
        public int IconNumber
        {
            get { return m_IconNumber; }
            set { m_IconNumber = value; }
        }

        /// <summary>
        /// Outcome of its registration.
        /// </summary>
        public ConnectionStatus IconRegistrationStatus
        {
            get { return m_IconRegistrationStatus; }
        }
    }
}
