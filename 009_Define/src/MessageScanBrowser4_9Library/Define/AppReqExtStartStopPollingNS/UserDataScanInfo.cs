/*
 * Carries the user-data scan information of a start/stop polling request: an item for the node
 * itself and two transition URL items, one named for the scan URL and one for the login-success
 * URL. The constructor leaves all three null. The properties store and return them unchanged, so
 * URL content is not checked here.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.AppReqExtStartStopPollingNS
{
    /// <summary>
    /// UserDataScanInfo.
    /// </summary>
    public class UserDataScanInfo
    {
        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem m_ThisItem;
        /// <summary>
        /// Each URL is its own item, and either one may be set without the other.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem m_TransitionUserDataScanUrl;
        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem m_TransitionUserDataLoginSuccessUrl;

        ///<summary>
        ///コンストラクタ
        ///</summary>
        public UserDataScanInfo()
        {
        }

        /// <summary>
        /// 自チェック対象項目
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem ThisItem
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
        ///     TransitionUserDataScanUrl
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem TransitionUserDataScanUrl
        {
            get
            {
                // Returns null until a scan URL item is assigned.
                return m_TransitionUserDataScanUrl;
            }
            set
            {
                m_TransitionUserDataScanUrl = value;
            }
        }

        /// <summary>
        ///     TransitionUserDataLoginSuccessUrl
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem TransitionUserDataLoginSuccessUrl
        {
            get
            {
                return m_TransitionUserDataLoginSuccessUrl;
            }
            // Assigning null clears the stored login-success item.
            set
            {
                m_TransitionUserDataLoginSuccessUrl = value;
            }
        }
    }
}
