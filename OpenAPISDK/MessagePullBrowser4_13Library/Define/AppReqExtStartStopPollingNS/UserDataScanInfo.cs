/*
 * Holds two transition URL items for user data scanning, each a DefineItem, plus a DefineItem for
 * the element itself. This is the type behind AppReqExtStartStopPolling.UserDataScanInfo.
 * Properties store and return their fields directly, and the constructor sets nothing.
 */
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtStartStopPollingNS
{
    /// <summary>
    /// UserDataScanInfo.
    /// </summary>
    public class UserDataScanInfo
    {
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData.DefineItem m_ThisItem;
        /// <summary>
        /// The URL stays wrapped in a DefineItem; this class does no parsing or format check on
        /// what the item carries.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData.DefineItem m_TransitionUserDataScanUrl;
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData.DefineItem m_TransitionUserDataLoginSuccessUrl;

        ///<summary>
        ///コンストラクタ
        ///</summary>
        public UserDataScanInfo()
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
        ///     TransitionUserDataScanUrl
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData.DefineItem TransitionUserDataScanUrl
        {
            get
            {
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
        public DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData.DefineItem TransitionUserDataLoginSuccessUrl
        {
            get
            {
                return m_TransitionUserDataLoginSuccessUrl;
            }
            set
            {
                // Independent of TransitionUserDataScanUrl: setting one leaves the other
                // untouched.
                m_TransitionUserDataLoginSuccessUrl = value;
            }
        }
    }
}
