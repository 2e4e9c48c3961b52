using System.Configuration;

namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary
{
    /// <summary>
    /// Process-wide settings of the setup library, read from the program's appSettings (MfpOpenApiPort,
    /// MfpSearchAddress, MfpSearchTimeout) and changeable at run time.
    /// </summary>
    public static class SetupSetting
    {
        private static int m_DefaultPortNo = ReadInt("MfpOpenApiPort", 50001);
        private static string m_SearchAddress = ConfigurationManager.AppSettings["MfpSearchAddress"] ?? "239.255.255.250:1900";
        private static int m_SearchTimeout = ReadInt("MfpSearchTimeout", 3000);
        private static int m_Timeout = 10000;

        /// <summary>
        /// Port of a MFP's OpenAPI endpoint when the address gives none; its description gives the port used after.
        /// </summary>
        public static int DefaultPortNo
        {
            get { return m_DefaultPortNo; }
            set { m_DefaultPortNo = value; }
        }

        /// <summary>
        /// Address:port the device search's M-SEARCH is sent to (the SSDP multicast group by default).
        /// </summary>
        public static string SearchAddress
        {
            get { return m_SearchAddress; }
            set { m_SearchAddress = value; }
        }

        /// <summary>
        /// How long the device search waits for answers, in milliseconds.
        /// </summary>
        public static int SearchTimeout
        {
            get { return m_SearchTimeout; }
            set { m_SearchTimeout = value; }
        }

        /// <summary>
        /// Timeout of one request to a MFP, in milliseconds.
        /// </summary>
        public static int Timeout
        {
            get { return m_Timeout; }
            set { m_Timeout = value; }
        }

        private static int ReadInt(string key, int defaultValue)
        {
            int value;
            return int.TryParse(ConfigurationManager.AppSettings[key], out value) ? value : defaultValue;
        }
    }
}
