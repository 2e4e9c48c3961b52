using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.AppReqExtChangeScreenNS
{
    /// <summary>
    /// AppReqExtChangeScreenクラス
    /// </summary>
    public class AppReqExtChangeScreen
    {
        private DefineItem m_ThisItem;
        private DefineItem m_ApplicationRegistration;
        private DefineItem m_Session;
        private DefineItem m_Screen;
        private DefineItem m_PrintSetting;
        private DefineItem m_URL;
        private DefineItem m_OptionalMessageInfo;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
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
        /// Session要素
        /// </summary>
        public DefineItem Session
        {
            get { return this.m_Session; }
            set { this.m_Session = value; }
        }

        /// <summary>
        /// Screen要素
        /// </summary>
        public DefineItem Screen
        {
            get { return this.m_Screen; }
            set { this.m_Screen = value; }
        }

        /// <summary>
        /// PrintSetting要素
        /// </summary>
        public DefineItem PrintSetting
        {
            get { return this.m_PrintSetting; }
            set { this.m_PrintSetting = value; }
        }

        /// <summary>
        /// URL要素
        /// </summary>
        public DefineItem URL
        {
            get { return this.m_URL; }
            set { this.m_URL = value; }
        }

        /// <summary>
        /// OptionalMessageInfo要素
        /// </summary>
        public DefineItem OptionalMessageInfo
        {
            get { return this.m_OptionalMessageInfo; }
            set { this.m_OptionalMessageInfo = value; }
        }

        /// <summary>
        /// AppReqExtChangeScreenクラスのコンストラクタです。
        /// </summary>
        public AppReqExtChangeScreen()
        { }
    }
}
