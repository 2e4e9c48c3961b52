using DRADEVIO.OpenAPISDK.MessagePullBrowser1_1Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_1Library.Define.AppReqExtCloseApplicationNS
{
    /// <summary>
    /// AppReqExtCloseApplicationクラス
    /// </summary>
    public class AppReqExtCloseApplication
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Session;
        private DefineItem m_ApplicationRegistration;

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
        /// AppReqExtCloseApplicationクラスのコンストラクタです。
        /// </summary>
        public AppReqExtCloseApplication()
        { }
    }
}
