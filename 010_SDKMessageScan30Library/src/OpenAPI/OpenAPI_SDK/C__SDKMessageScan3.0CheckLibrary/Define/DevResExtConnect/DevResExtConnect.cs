/*
 * Models a connect response. The root DevResExtConnect holds ThisItem, a FunctionVersion, a Result
 * and a Session, and none of these types is declared in this file. Each property only reads or
 * writes its backing field, so the parts may be set in any order.
 */
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData;
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.ResultNS;
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.SessionNS;

namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.DevResExtConnectNS
{
    /// <summary>
    /// Has the same slots as the confirm-setting response, plus a Session slot.
    /// </summary>
    public class DevResExtConnect
    {
        /// <summary>
        /// 自インスタンス
        /// ここから先のメンバ変数は全てDefineCheckDataに入っている型
        /// それぞれの型毎の説明は、DevResExtConnect.htmlを参照のこと
        /// </summary>
        private DefineItem m_ThisItem;

        /// <summary>
        /// FunctionVersion
        /// </summary>
        private FunctionVersion m_FunctionVersion;

        /// <summary>
        /// Result
        /// </summary>
        private Result m_Result;

        /// <summary>
        /// Session
        /// </summary>
        private Session m_Session;

        /// <summary>
        /// 自インスタンス  
        /// ここから先のメンバ変数は全てDefineCheckDataに入っている型
        /// それぞれの型毎の説明は、DevResExtConnect.htmlを参照のこと
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// FunctionVersion
        /// </summary>
        public FunctionVersion FunctionVersion
        {
            get { return m_FunctionVersion; }
            set { m_FunctionVersion = value; }
        }

        /// <summary>
        /// Result
        /// </summary>
        public Result Result
        {
            get { return m_Result; }
            set { m_Result = value; }
        }

        /// <summary>
        /// Session
        /// </summary>
        public Session Session
        {
            // Returns the Session as last assigned. No session is created here when the slot is
            // empty.
            get { return m_Session; }
            set { m_Session = value; }
        }
    }
}
