using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.AppReqExtStartStopPollingNS
{
    /// <summary>
    /// AppReqExtStartStopPolling definition (MessagePullBrowser 4.12)
    /// </summary>
    public class AppReqExtStartStopPolling
    {
        DefineItem m_ThisItem;
        Define.Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;
        DefineItem m_Session;
        ApplicationRegistration m_ApplicationRegistration;
        DefineItem m_StartStopUserDataScanSetting;
        UserDataScanInfo m_UserDataScanInfo;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// FunctionVersion要素
        /// </summary>
        public Define.Common.FunctionVersionNS.FunctionVersion FunctionVersion
        {
            get { return m_FunctionVersion; }
            set { m_FunctionVersion = value; }
        }

        /// <summary>
        /// Session要素
        /// </summary>
        public DefineItem Session
        {
            get { return m_Session; }
            set { m_Session = value; }
        }

        /// <summary>
        /// ApplicationRegistration要素
        /// </summary>
        public ApplicationRegistration ApplicationRegistration
        {
            get { return m_ApplicationRegistration; }
            set { m_ApplicationRegistration = value; }
        }

        /// <summary>
        /// StartStopUserDataScanSetting要素
        /// </summary>
        public DefineItem StartStopUserDataScanSetting
        {
            get { return m_StartStopUserDataScanSetting; }
            set { m_StartStopUserDataScanSetting = value; }
        }

        /// <summary>
        /// UserDataScanInfo要素
        /// </summary>
        public UserDataScanInfo UserDataScanInfo
        {
            get { return m_UserDataScanInfo; }
            set { m_UserDataScanInfo = value; }
        }
    }
}
