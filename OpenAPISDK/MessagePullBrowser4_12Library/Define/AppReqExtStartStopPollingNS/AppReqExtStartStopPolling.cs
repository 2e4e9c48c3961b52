using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.AppReqExtStartStopPollingNS
{
    /// <summary>
    /// AppReqExtStartStopPollingクラス
    /// </summary>
    public class AppReqExtStartStopPolling
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Session;
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.AppReqExtStartStopPollingNS.ApplicationRegistration m_ApplicationRegistration;
        private DefineItem m_StartStopUserDataScanSetting;
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.AppReqExtStartStopPollingNS.UserDataScanInfo m_UserDataScanInfo;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        /// <summary>
        /// Session要素
        /// </summary>
        public DefineItem Session
        {
            get { return this.m_Session; }
            set { this.m_Session = value; }
        }

        /// <summary>
        /// ApplicationRegistration要素
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.AppReqExtStartStopPollingNS.ApplicationRegistration ApplicationRegistration
        {
            get { return this.m_ApplicationRegistration; }
            set { this.m_ApplicationRegistration = value; }
        }

        /// <summary>
        /// StartStopUserDataScanSetting要素
        /// </summary>
        public DefineItem StartStopUserDataScanSetting
        {
            get { return this.m_StartStopUserDataScanSetting; }
            set { this.m_StartStopUserDataScanSetting = value; }
        }

        /// <summary>
        /// UserDataScanInfo要素
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.AppReqExtStartStopPollingNS.UserDataScanInfo UserDataScanInfo
        {
            get { return this.m_UserDataScanInfo; }
            set { this.m_UserDataScanInfo = value; }
        }

        /// <summary>
        /// AppReqExtStartStopPollingクラスのコンストラクタです。
        /// </summary>
        public AppReqExtStartStopPolling()
        { }
    }
}
