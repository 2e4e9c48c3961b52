using DRADEVIO.OpenAPISDK.MessagePullBrowser1_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_0Library.Define.AppReqExtSetJobReceiptStateNS
{
    /// <summary>
    /// AppReqExtSetJobReceiptStateクラス
    /// </summary>
    public class AppReqExtSetJobReceiptState
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Session;
        private DefineItem m_ApplicationRegistration;
        private DefineItem m_StartKeyState;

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
        public DefineItem ApplicationRegistration
        {
            get { return this.m_ApplicationRegistration; }
            set { this.m_ApplicationRegistration = value; }
        }

        /// <summary>
        /// StartKeyState要素
        /// </summary>
        public DefineItem StartKeyState
        {
            get { return this.m_StartKeyState; }
            set { this.m_StartKeyState = value; }
        }

        /// <summary>
        /// AppReqExtSetJobReceiptStateクラスのコンストラクタです。
        /// </summary>
        public AppReqExtSetJobReceiptState()
        { }
    }
}
