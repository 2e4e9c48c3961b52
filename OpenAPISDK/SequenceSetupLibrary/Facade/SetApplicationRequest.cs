using System.Xml.Linq;
using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.SequenceCommonLibrary.IF.DeviceDescriptionNS;
using DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationInfoNS;

namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.Facade
{
    /// <summary>
    /// Registers an application on a MFP (4.x request API).
    /// </summary>
    public class SetApplicationRequest
    {
        private SetupApplicationInfo m_Application;
        private bool m_AutoNumbering;
        private ClientProtocolInfo m_ClientProtocol = new ClientProtocolInfo();
        private StatusErrorInfo m_NackError = new StatusErrorInfo();

        /// <summary>
        /// The application to register.
        /// </summary>
        public SetupApplicationInfo Application
        {
            get { return m_Application; }
            set { m_Application = value; }
        }

        /// <summary>
        /// The MFP gives the application's number (true) or keeps the one given (false).
        /// </summary>
        public bool AutoNumbering
        {
            get { return m_AutoNumbering; }
            set { m_AutoNumbering = value; }
        }

        /// <summary>
        /// How the request talks to the MFP.
        /// </summary>
        public ClientProtocolInfo ClientProtocol
        {
            get { return m_ClientProtocol; }
        }

        /// <summary>
        /// Why the MFP refused the last Send.
        /// </summary>
        public StatusErrorInfo NackError
        {
            get { return m_NackError; }
        }

        /// <summary>
        /// Sends the registration without a solution licence key.
        /// </summary>
        /// <param name="address">MFP address ("host" or "host:port")</param>
        /// <param name="password">Admin password</param>
        /// <returns>Number of the application on the MFP; 0 = refused (see NackError)</returns>
        public int Send(string address, string password)
        {
            string remaining = null;
            return Send(address, password, null, ref remaining);
        }

        /// <summary>
        /// Sends the registration with the solution licence key, which the MFP verifies.
        /// </summary>
        /// <param name="address">MFP address ("host" or "host:port")</param>
        /// <param name="password">Admin password</param>
        /// <param name="solutionKey">Solution licence key (hex of the key file)</param>
        /// <param name="remainingContentAreaSize">Gets the room left on the MFP for applications</param>
        /// <returns>Number of the application on the MFP; 0 = refused (see NackError)</returns>
        public int Send(string address, string password, string solutionKey, ref string remainingContentAreaSize)
        {
            ConnectionStatus status = new ConnectionStatus();
            XElement response;
            try
            {
                DeviceDescription description;
                MfpConnection connection = MfpConnection.Open(address, m_ClientProtocol.CertificateFile, null, out description);
                ApplicationFunctionType type = m_Application.FunctionVersion.ApplicationType == CommonLibrary.Facade.ApplicationType.PullPrintBrowser
                    ? ApplicationFunctionType.PullBrowser : ApplicationFunctionType.ScanTypeS;
                XElement request = new XElement("Request", new XElement("Password", password ?? ""),
                    new XElement("ClientProtocol", new XAttribute("Major", m_ClientProtocol.FunctionVersion.Major), new XAttribute("Minor", m_ClientProtocol.FunctionVersion.Minor)),
                    MfpConnection.WriteApplication(type, m_Application.FunctionVersion.Major, m_Application.FunctionVersion.Minor, m_AutoNumbering, m_Application));
                if (!string.IsNullOrEmpty(solutionKey))
                {
                    request.Add(new XElement("SolutionKey", solutionKey));
                }
                response = connection.Call("SetApplication", request, status);
            }
            catch (SDKLibraryException e)
            {
                status.ErrorInfoList = new ErrorInfoList();
                status.ErrorInfoList.StatusErrorInfo = MfpConnection.NewError("0", e.Message);
                response = null;
            }
            if (response == null)
            {
                m_NackError = status.ErrorInfoList.StatusErrorInfo;
                return 0;
            }
            remainingContentAreaSize = (string)response.Element("RemainingContentAreaSize");
            return (int)response.Element("No");
        }
    }
}
