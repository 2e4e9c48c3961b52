using DRADEVIO.OpenAPISDK.MessagePullBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_9Library.Define.AppReqExtStartStopPollingNS
{
    /// <summary>
    /// ApplicationRegistrationクラス
    /// </summary>
    public class ApplicationRegistration
    {
        private DefineItem m_ThisItem;
        private DefineItem m_ID;
        private DefineItem m_No;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        /// <summary>
        /// ID要素
        /// </summary>
        public DefineItem ID
        {
            get { return this.m_ID; }
            set { this.m_ID = value; }
        }

        /// <summary>
        /// No要素
        /// </summary>
        public DefineItem No
        {
            get { return this.m_No; }
            set { this.m_No = value; }
        }

        /// <summary>
        /// ApplicationRegistrationクラスのコンストラクタです。
        /// </summary>
        public ApplicationRegistration()
        { }
    }
}
