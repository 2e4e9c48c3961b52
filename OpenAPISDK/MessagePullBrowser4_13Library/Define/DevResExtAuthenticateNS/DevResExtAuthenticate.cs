using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.ResultNS;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.DevResExtAuthenticateNS
{
    /// <summary>
    /// Authenticate定義
    /// </summary>
    public class DevResExtAuthenticate
    {
        private DefineItem m_ThisItem;
        private FunctionVersion m_FunctionVersion;
        private Result m_Result;
        private User m_User;
        private DefineItem m_RequestInfo;

        /// <summary>
        /// The thisItem
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        /// <summary>
        /// The function version
        /// </summary>
        public FunctionVersion FunctionVersion
        {
            get { return m_FunctionVersion; }
            set { m_FunctionVersion = value; }
        }
        /// <summary>
        /// The result
        /// </summary>
        public Result Result
        {
            get { return m_Result; }
            set { m_Result = value; }
        }
        /// <summary>
        /// The user
        /// </summary>
        public User User
        {
            get { return m_User; }
            set { m_User = value; }
        }
        /// <summary>
        /// リクエスト情報
        /// </summary>
        public DefineItem RequestInfo
        {
            get { return m_RequestInfo; }
            set { m_RequestInfo = value; }
        }

        /// <summary>
        /// GUID
        /// </summary>
        public DefineItem GUID { get => m_GUID; set => m_GUID = value; }

        private DefineItem m_GUID;
    }
}
