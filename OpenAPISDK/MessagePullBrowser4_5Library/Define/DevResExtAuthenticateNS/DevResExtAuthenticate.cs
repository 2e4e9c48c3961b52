using DRADEVIO.OpenAPISDK.MessagePullBrowser4_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_5Library.Define.DevResExtAuthenticateNS
{
    /// <summary>
    /// DevResExtAuthenticateクラス
    /// </summary>
    public class DevResExtAuthenticate
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Result;
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_5Library.Define.DevResExtAuthenticateNS.User m_User;
        private DefineItem m_Track;
        private DefineItem m_Message;
        private DefineItem m_UserInformation;
        private DefineItem m_RequestInfo;
        private DefineItem m_GUID;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        /// <summary>
        /// Result要素
        /// </summary>
        public DefineItem Result
        {
            get { return this.m_Result; }
            set { this.m_Result = value; }
        }

        /// <summary>
        /// User要素
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser4_5Library.Define.DevResExtAuthenticateNS.User User
        {
            get { return this.m_User; }
            set { this.m_User = value; }
        }

        /// <summary>
        /// Track要素
        /// </summary>
        public DefineItem Track
        {
            get { return this.m_Track; }
            set { this.m_Track = value; }
        }

        /// <summary>
        /// Message要素
        /// </summary>
        public DefineItem Message
        {
            get { return this.m_Message; }
            set { this.m_Message = value; }
        }

        /// <summary>
        /// UserInformation要素
        /// </summary>
        public DefineItem UserInformation
        {
            get { return this.m_UserInformation; }
            set { this.m_UserInformation = value; }
        }

        /// <summary>
        /// RequestInfo要素
        /// </summary>
        public DefineItem RequestInfo
        {
            get { return this.m_RequestInfo; }
            set { this.m_RequestInfo = value; }
        }

        /// <summary>
        /// GUID要素
        /// </summary>
        public DefineItem GUID
        {
            get { return this.m_GUID; }
            set { this.m_GUID = value; }
        }

        /// <summary>
        /// DevResExtAuthenticateクラスのコンストラクタです。
        /// </summary>
        public DevResExtAuthenticate()
        { }
    }
}
