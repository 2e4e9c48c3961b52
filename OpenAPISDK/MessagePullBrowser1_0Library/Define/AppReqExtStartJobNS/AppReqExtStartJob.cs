using DRADEVIO.OpenAPISDK.MessagePullBrowser1_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_0Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    /// AppReqExtStartJobクラス
    /// </summary>
    public class AppReqExtStartJob
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Session;
        private DefineItem m_ApplicationRegistration;
        private DRADEVIO.OpenAPISDK.MessagePullBrowser1_0Library.Define.AppReqExtStartJobNS.User m_User;
        private DefineItem m_StartJobType;
        private DRADEVIO.OpenAPISDK.MessagePullBrowser1_0Library.Define.AppReqExtStartJobNS.PrintSetting m_PrintSetting;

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
        /// User要素
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser1_0Library.Define.AppReqExtStartJobNS.User User
        {
            get { return this.m_User; }
            set { this.m_User = value; }
        }

        /// <summary>
        /// StartJobType要素
        /// </summary>
        public DefineItem StartJobType
        {
            get { return this.m_StartJobType; }
            set { this.m_StartJobType = value; }
        }

        /// <summary>
        /// PrintSetting要素
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser1_0Library.Define.AppReqExtStartJobNS.PrintSetting PrintSetting
        {
            get { return this.m_PrintSetting; }
            set { this.m_PrintSetting = value; }
        }

        /// <summary>
        /// AppReqExtStartJobクラスのコンストラクタです。
        /// </summary>
        public AppReqExtStartJob()
        { }
    }
}
