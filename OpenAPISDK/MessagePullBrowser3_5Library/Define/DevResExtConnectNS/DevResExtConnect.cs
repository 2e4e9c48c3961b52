/*
 * Holds the parts of a connect response: a DefineItem for the element itself, a FunctionVersion, a
 * Result and a Session. The properties are plain get and set with no checks, and every field
 * starts null until assigned.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.ResultNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.SessionNS;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.DevResExtConnectNS
{
    /// <summary>
    /// Connect定義
    /// </summary>
    public class DevResExtConnect
    {
        private DefineItem m_ThisItem;
        private FunctionVersion m_FunctionVersion;
        private Result m_Result;
        /// <summary>
        /// Session is the one member here that the confirm-start-job response lacks; a caller that
        /// needs session information after connecting reads it from this property, which is null if
        /// it was never set.
        /// </summary>
        private Session m_Session;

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
        /// セッション情報
        /// </summary>
        public Session Session
        {
            get { return m_Session; }
            set { m_Session = value; }
        }
    }
}
