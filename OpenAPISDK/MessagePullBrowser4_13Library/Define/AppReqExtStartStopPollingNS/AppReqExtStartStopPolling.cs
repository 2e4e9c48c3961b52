/*
 * Gathers the parts of a start/stop polling request: a DefineItem for the request element and a
 * FunctionVersion and a Session from the Common namespaces. It also holds an
 * ApplicationRegistration and a UserDataScanInfo, both defined in this namespace, and a
 * StartStopUserDataScanSetting item. Every property is a direct get and set of one field, and the
 * empty constructor assigns nothing. The file has no using directives, so types outside this
 * namespace are written with their full names. ApplicationRegistration and UserDataScanInfo
 * resolve without qualification because they share this namespace.
 */
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtStartStopPollingNS
{
    /// <summary>
    /// AppReqExtStartStopPolling.
    /// </summary>
    public class AppReqExtStartStopPolling
    {
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData.DefineItem m_ThisItem;
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.SessionNS.Session m_Session;
        private ApplicationRegistration m_ApplicationRegistration;
        /// <summary>
        /// A plain DefineItem, unlike UserDataScanInfo below, which is a nested object with its own
        /// ThisItem and two URL items.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData.DefineItem m_StartStopUserDataScanSetting;
        private UserDataScanInfo m_UserDataScanInfo;

        ///<summary>
        ///コンストラクタ
        ///</summary>
        public AppReqExtStartStopPolling()
        {
        }

        /// <summary>
        /// 自チェック対象項目
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData.DefineItem ThisItem
        {
            get
            {
                return m_ThisItem;
            }
            set
            {
                m_ThisItem = value;
            }
        }

        /// <summary>
        /// FunctionVersion.
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.FunctionVersionNS.FunctionVersion FunctionVersion
        {
            get
            {
                return m_FunctionVersion;
            }
            set
            {
                m_FunctionVersion = value;
            }
        }

        /// <summary>
        /// Session.
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.SessionNS.Session Session
        {
            get
            {
                return m_Session;
            }
            set
            {
                m_Session = value;
            }
        }

        /// <summary>
        /// ApplicationRegistration.
        /// </summary>
        public ApplicationRegistration ApplicationRegistration
        {
            get
            {
                return m_ApplicationRegistration;
            }
            set
            {
                // Keeps the caller's ApplicationRegistration object itself, so later edits made
                // through either reference are visible through this property.
                m_ApplicationRegistration = value;
            }
        }

        /// <summary>
        /// StartStopUserDataScanSetting.
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData.DefineItem StartStopUserDataScanSetting
        {
            get
            {
                return m_StartStopUserDataScanSetting;
            }
            set
            {
                m_StartStopUserDataScanSetting = value;
            }
        }

        /// <summary>
        /// UserDataScanInfo.
        /// </summary>
        public UserDataScanInfo UserDataScanInfo
        {
            get
            {
                return m_UserDataScanInfo;
            }
            set
            {
                // Stores the caller's UserDataScanInfo object without copying it, the same sharing
                // as ApplicationRegistration above.
                m_UserDataScanInfo = value;
            }
        }
    }
}
