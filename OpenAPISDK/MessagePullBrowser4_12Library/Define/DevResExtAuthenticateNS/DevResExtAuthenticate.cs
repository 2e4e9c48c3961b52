using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.DevResExtAuthenticateNS
{
    /// <summary>
    /// DevResExtAuthenticate definition (MessagePullBrowser 4.12)
    /// </summary>
    public class DevResExtAuthenticate
    {
        DefineItem m_ThisItem;
        Define.Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;
        Define.Common.ResultNS.Result m_Result;
        User m_User;
        DefineItem m_Track;
        DefineItem m_Message;
        DefineItem m_UserInformation;
        DefineItem m_RequestInfo;
        DefineItem m_GUID;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// FunctionVersion要素
        /// </summary>
        public Define.Common.FunctionVersionNS.FunctionVersion FunctionVersion
        {
            get { return m_FunctionVersion; }
            set { m_FunctionVersion = value; }
        }

        /// <summary>
        /// Result要素
        /// </summary>
        public Define.Common.ResultNS.Result Result
        {
            get { return m_Result; }
            set { m_Result = value; }
        }

        /// <summary>
        /// User要素
        /// </summary>
        public User User
        {
            get { return m_User; }
            set { m_User = value; }
        }

        /// <summary>
        /// Track要素
        /// </summary>
        public DefineItem Track
        {
            get { return m_Track; }
            set { m_Track = value; }
        }

        /// <summary>
        /// Message要素
        /// </summary>
        public DefineItem Message
        {
            get { return m_Message; }
            set { m_Message = value; }
        }

        /// <summary>
        /// UserInformation要素
        /// </summary>
        public DefineItem UserInformation
        {
            get { return m_UserInformation; }
            set { m_UserInformation = value; }
        }

        /// <summary>
        /// RequestInfo要素
        /// </summary>
        public DefineItem RequestInfo
        {
            get { return m_RequestInfo; }
            set { m_RequestInfo = value; }
        }

        /// <summary>
        /// GUID要素
        /// </summary>
        public DefineItem GUID
        {
            get { return m_GUID; }
            set { m_GUID = value; }
        }
    }
}
