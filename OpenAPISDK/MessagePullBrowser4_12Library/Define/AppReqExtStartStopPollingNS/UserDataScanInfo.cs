using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.AppReqExtStartStopPollingNS
{
    /// <summary>
    /// UserDataScanInfo definition (MessagePullBrowser 4.12)
    /// </summary>
    public class UserDataScanInfo
    {
        DefineItem m_ThisItem;
        DefineItem m_TransitionUserDataScanUrl;
        DefineItem m_TransitionUserDataLoginSuccessUrl;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// TransitionUserDataScanUrl要素
        /// </summary>
        public DefineItem TransitionUserDataScanUrl
        {
            get { return m_TransitionUserDataScanUrl; }
            set { m_TransitionUserDataScanUrl = value; }
        }

        /// <summary>
        /// TransitionUserDataLoginSuccessUrl要素
        /// </summary>
        public DefineItem TransitionUserDataLoginSuccessUrl
        {
            get { return m_TransitionUserDataLoginSuccessUrl; }
            set { m_TransitionUserDataLoginSuccessUrl = value; }
        }
    }
}
