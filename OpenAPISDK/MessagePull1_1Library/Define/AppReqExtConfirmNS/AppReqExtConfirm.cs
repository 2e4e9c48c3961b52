using DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.Common.SessionNS;
using DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.AppReqExtConfirmNS;

namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.AppReqExtConfirmNS
{
    /// <summary>
    /// AppReqExtConfirm 情報を表すクラス
    /// 
    /// AppReqExtConfirmクラス 
    /// </summary>
    public class AppReqExtConfirm
    {
        /// <summary>
        /// プロパティ
        /// </summary>
        private DefineItem m_ThisItem;          // このクラスのAttribute

        /// <summary>
        /// プロパティ
        /// </summary>
        private FunctionVersion m_FunctionVersion;

        /// <summary>
        /// プロパティ
        /// </summary>
        private Session m_Session;

        /// <summary>
        /// プロパティ
        /// </summary>
        private ApplicationRegistration m_ApplicationRegistration;

        /// <summary>
        /// プロパティ
        /// </summary>
        private DefineItem m_Item;

        /// <summary>
        /// AppReqExtConfirm 情報を表すクラス
        /// 
        /// コンストラクタ
        /// </summary>
        public AppReqExtConfirm() { }

        /// <summary>
        /// Attribute付加対象 プロパティ
        /// </summary>
        public DefineItem ThisItem
        {
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// プロパティ
        /// </summary>
        public FunctionVersion FunctionVersion
        {
            set { m_FunctionVersion = value; }
            get { return m_FunctionVersion; }
        }

        /// <summary>
        /// プロパティ
        /// </summary>
        public Session Session
        {
            set { m_Session = value; }
            get { return m_Session; }
        }

        /// <summary>
        /// プロパティ
        /// </summary>
        public ApplicationRegistration ApplicationRegistration
        {
            set { m_ApplicationRegistration = value; }
            get { return m_ApplicationRegistration; }
        }

        /// <summary>
        /// プロパティ
        /// </summary>
        public DefineItem Item
        {
            set { m_Item = value; }
            get { return m_Item; }
        }
    }
}
