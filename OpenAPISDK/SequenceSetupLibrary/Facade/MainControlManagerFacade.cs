using System;
using System.IO;
using System.Xml.Linq;
using DRADEVIO.OpenAPISDK.CommonLibrary.Logging;
using DRADEVIO.OpenAPISDK.SequenceCommonLibrary.IF.DeviceDescriptionNS;
using DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationInfoNS;
using DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS;

namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.Facade
{
    /// <summary>
    /// Setup of a MFP through its OpenAPI endpoint: admin login and logout, registering, listing and deleting
    /// applications, the applications' button name and icons.
    /// </summary>
    public class MainControlManagerFacade
    {
        private MfpConnection m_Connection;
        private DeviceDescription m_DeviceDescription;
        private string m_Password;
        private ConnectionStatus m_LastConnectionError = new ConnectionStatus();

        /// <summary>
        /// Constructor: reads the MFP's description, which names the OpenAPI port and SSL used after.
        /// </summary>
        /// <param name="address">"host" (the port is SetupSetting.DefaultPortNo) or "host:port"</param>
        /// <param name="password">Admin password; null for the requests that need none</param>
        /// <param name="certificatePath">Client certificate file; null or empty = none</param>
        /// <param name="certificatePassword">Password of the client certificate</param>
        /// <exception cref="DRADEVIO.OpenAPISDK.CommonLibrary.SDKLibraryException">The MFP did not answer</exception>
        public MainControlManagerFacade(string address, string password, string certificatePath, string certificatePassword)
        {
            m_Connection = MfpConnection.Open(address, certificatePath, certificatePassword, out m_DeviceDescription);
            m_Password = password;
        }

        /// <summary>
        /// Description of the MFP.
        /// </summary>
        public DeviceDescription DeviceDescription
        {
            get { return m_DeviceDescription; }
        }

        /// <summary>
        /// Error of the last request; its ErrorInfoList is null when it went well.
        /// </summary>
        public ConnectionStatus LastConnectionError
        {
            get { return m_LastConnectionError; }
        }

        /// <summary>
        /// Logs in as admin (a wrong password is refused with 14:fail login).
        /// </summary>
        /// <returns>Success or Failure</returns>
        public ConnectionResult Login()
        {
            return Result(Call("Login", NewRequest()));
        }

        /// <summary>
        /// Logs the admin out.
        /// </summary>
        /// <returns>Success or Failure</returns>
        public ConnectionResult Logout()
        {
            return Result(Call("Logout", NewRequest()));
        }

        /// <summary>
        /// Registers a scan browser application.
        /// </summary>
        /// <param name="setting">Its setting</param>
        /// <param name="registerNo">Its number on the MFP (0 = not registered)</param>
        /// <returns>Success, PartSuccess (an icon is not registered) or Failure</returns>
        public ConnectionResult SetScanBrowserApplication(ScanBrowserApplicationSetting setting, out int registerNo)
        {
            return SetApplication(setting, out registerNo);
        }

        /// <summary>
        /// Registers a pull print browser application.
        /// </summary>
        /// <param name="setting">Its setting</param>
        /// <param name="registerNo">Its number on the MFP (0 = not registered)</param>
        /// <returns>Success, PartSuccess (an icon is not registered) or Failure</returns>
        public ConnectionResult SetPullBrowserApplication(PullBrowserApplicationSetting setting, out int registerNo)
        {
            return SetApplication(setting, out registerNo);
        }

        /// <summary>
        /// Registers a scan (Type S) application.
        /// </summary>
        /// <param name="setting">Its setting</param>
        /// <param name="registerNo">Its number on the MFP (0 = not registered)</param>
        /// <returns>Success, PartSuccess (an icon is not registered) or Failure</returns>
        public ConnectionResult SetScanApplication(ScanTypeSApplicationSetting setting, out int registerNo)
        {
            return SetApplication(setting, out registerNo);
        }

        /// <summary>
        /// Registers a scan (Type-D) application.
        /// </summary>
        /// <param name="setting">Its setting</param>
        /// <param name="registerNo">Its number on the MFP (0 = not registered)</param>
        /// <returns>Success, PartSuccess (an icon is not registered) or Failure</returns>
        public ConnectionResult SetScanApplication(ScanTypeDApplicationSetting setting, out int registerNo)
        {
            return SetApplication(setting, out registerNo);
        }

        /// <summary>
        /// Reads the applications registered on the MFP.
        /// </summary>
        /// <param name="applications">The applications; empty on failure</param>
        /// <returns>Success or Failure</returns>
        public ConnectionResult GetApplicationList(out ApplicationInfoCollection applications)
        {
            applications = new ApplicationInfoCollection();
            XElement response = Call("GetApplicationList", new XElement("Request"));
            if (response != null && response.Element("ApplicationInfoCollection") != null)
            {
                applications = MfpConnection.FromXml<ApplicationInfoCollection>(response.Element("ApplicationInfoCollection"));
            }
            return Result(response);
        }

        /// <summary>
        /// Deletes an application.
        /// </summary>
        /// <param name="no">Its number on the MFP</param>
        /// <returns>Success or Failure</returns>
        public ConnectionResult DeleteApplication(int no)
        {
            XElement request = NewRequest();
            request.Add(new XElement("No", no));
            return Result(Call("DeleteApplication", request));
        }

        /// <summary>
        /// Sets the name of the panel button that opens the applications.
        /// </summary>
        /// <param name="name">Button name</param>
        /// <returns>Success or Failure</returns>
        public ConnectionResult SetApplicationButtonName(string name)
        {
            XElement request = NewRequest();
            request.Add(new XElement("ButtonName", name));
            return Result(Call("SetApplicationButtonName", request));
        }

        /// <summary>
        /// Registers the logo icon of an application.
        /// </summary>
        /// <param name="request">Application it belongs to</param>
        /// <param name="iconFilePath">Icon file</param>
        /// <returns>Success or Failure</returns>
        public ConnectionResult SetApplicationLogoIcon(SetApplicationLogoIconRequest request, string iconFilePath)
        {
            return Result(SendIcon(request.ApplicationNo, request.ApplicationID, 0, iconFilePath));
        }

        private ConnectionResult SetApplication(ApplicationSetting setting, out int registerNo)
        {
            registerNo = 0;
            XElement request = NewRequest();
            request.Add(MfpConnection.WriteApplication(setting.FunctionType, setting.FunctionMajor, setting.FunctionMinor, setting.AutoNumbering, setting));
            if (!string.IsNullOrEmpty(setting.SolutionKeyFilePath) && File.Exists(setting.SolutionKeyFilePath))
            {
                request.Add(new XElement("SolutionKey", BitConverter.ToString(File.ReadAllBytes(setting.SolutionKeyFilePath)).Replace("-", "")));
            }
            else
            {
                SDKTrace.Trace("No solution key file: " + setting.SolutionKeyFilePath, null);
            }
            XElement response = Call("SetApplication", request);
            if (response == null)
            {
                return ConnectionResult.Failure;
            }
            registerNo = (int)response.Element("No");
            ConnectionResult result = ConnectionResult.Success;
            if (setting.LogoIcon != null && !RegisterIcon(setting.LogoIcon, setting.ID, registerNo))
            {
                result = ConnectionResult.PartSuccess;
            }
            foreach (IconRegistrationItem icon in setting.CommonIcons)
            {
                if (!RegisterIcon(icon, setting.ID, registerNo))
                {
                    result = ConnectionResult.PartSuccess;
                }
            }
            return result;
        }

        private bool RegisterIcon(IconRegistrationItem icon, string applicationID, int applicationNo)
        {
            XElement response = SendIcon(applicationNo, applicationID, icon.IconNumber, icon.IconFilePath);
            icon.IconRegistrationStatus.ErrorInfoList = m_LastConnectionError.ErrorInfoList;
            return response != null;
        }

        private XElement SendIcon(int applicationNo, string applicationID, int iconNumber, string iconFilePath)
        {
            byte[] icon;
            try
            {
                icon = File.ReadAllBytes(iconFilePath);
            }
            catch (Exception e)
            {
                m_LastConnectionError.ErrorInfoList = new ErrorInfoList();
                m_LastConnectionError.ErrorInfoList.StatusErrorInfo = MfpConnection.NewError("0", "Cannot read icon " + iconFilePath + ": " + e.Message);
                return null;
            }
            XElement request = NewRequest();
            request.Add(new XElement("No", applicationNo), new XElement("ID", applicationID), new XElement("IconNumber", iconNumber),
                new XElement("Icon", Convert.ToBase64String(icon)));
            return Call("SetApplicationLogoIcon", request);
        }

        private XElement NewRequest()
        {
            return new XElement("Request", new XElement("Password", m_Password ?? ""));
        }

        private XElement Call(string operation, XElement request)
        {
            return m_Connection.Call(operation, request, m_LastConnectionError);
        }

        private static ConnectionResult Result(XElement response)
        {
            return response == null ? ConnectionResult.Failure : ConnectionResult.Success;
        }
    }
}
