/*
 * Groups the definitions that make up a DevResExtAuthenticate response. It holds a DefineItem for
 * the element itself, FunctionVersion and Result from the Common namespaces, and the User class of
 * this namespace. Every reference starts as null, and the accessors only store references without
 * checking them.
 */
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData;
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.ResultNS;

namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.DevResExtAuthenticateNS
{
    /// <summary>
    /// DevResExtAuthenticate要素のDefineを定義するクラス
    /// </summary>
    public class DevResExtAuthenticate
    {
        /// <summary>
        /// m_ThisItemフィールドのgetter、setter
        /// </summary>
        private DefineItem m_ThisItem = null;
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        /// <summary>
        /// m_FunctionVersionフィールドのgetter、setter
        /// </summary>
        private FunctionVersion m_FunctionVersion = null;
        public FunctionVersion FunctionVersion
        {
            get { return m_FunctionVersion; }
            set { m_FunctionVersion = value; }
        }
        /// <summary>
        /// m_Resultフィールドのgetter、setter
        /// </summary>
        private Result m_Result = null;
        public Result Result
        {
            get { return m_Result; }
            set { m_Result = value; }
        }
        /// <summary>
        /// m_Userフィールドのgetter、setter
        /// </summary>
        private User m_User = null;
        /// <summary>
        /// User binds to DevResExtAuthenticateNS.User, because the enclosing namespace wins over
        /// imported ones. It has the same ID and Name members as the request-side User classes.
        /// </summary>
        public User User
        {
            get { return m_User; }
            set { m_User = value; }
        }
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public DevResExtAuthenticate()
        {
            // Sets the three child references to null, as their initializers already do.
            m_FunctionVersion = null;
            m_Result = null;
            m_User = null;
        }
    }
}
