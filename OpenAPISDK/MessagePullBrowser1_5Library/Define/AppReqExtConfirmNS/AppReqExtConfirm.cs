using DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.Define.AppReqExtConfirmNS
{
    /// <summary>
    /// AppReqExtConfirmクラス
    /// </summary>
    public class AppReqExtConfirm
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Session;
        private DefineItem m_ApplicationRegistration;
        private DefineItem m_Item;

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
        /// Item要素
        /// </summary>
        public DefineItem Item
        {
            get { return this.m_Item; }
            set { this.m_Item = value; }
        }

        /// <summary>
        /// AppReqExtConfirmクラスのコンストラクタです。
        /// </summary>
        public AppReqExtConfirm()
        { }
    }
}
