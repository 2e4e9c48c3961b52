using DRADEVIO.OpenAPISDK.MessagePullBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_9Library.Define.AppReqExtStartStopPollingNS
{
    /// <summary>
    /// UserDataScanInfoクラス
    /// </summary>
    public class UserDataScanInfo
    {
        private DefineItem m_ThisItem;
        private DefineItem m_TransitionUserDataScanUrl;
        private DefineItem m_TransitionUserDataLoginSuccessUrl;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        /// <summary>
        /// TransitionUserDataScanUrl要素
        /// </summary>
        public DefineItem TransitionUserDataScanUrl
        {
            get { return this.m_TransitionUserDataScanUrl; }
            set { this.m_TransitionUserDataScanUrl = value; }
        }

        /// <summary>
        /// TransitionUserDataLoginSuccessUrl要素
        /// </summary>
        public DefineItem TransitionUserDataLoginSuccessUrl
        {
            get { return this.m_TransitionUserDataLoginSuccessUrl; }
            set { this.m_TransitionUserDataLoginSuccessUrl = value; }
        }

        /// <summary>
        /// UserDataScanInfoクラスのコンストラクタです。
        /// </summary>
        public UserDataScanInfo()
        { }
    }
}
