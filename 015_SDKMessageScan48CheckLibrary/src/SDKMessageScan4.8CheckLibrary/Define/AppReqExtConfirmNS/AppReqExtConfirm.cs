/*
 * Holds the definition tree of the AppReqExtConfirm message for checking: a function version, a
 * session, an application registration and an Item entry beside its own ThisItem. GetMemberObject
 * finds each child by property name, builds it when it is null and writes it back through the
 * public setter.
 */
using DRADEVIO.OpenAPISDK.MessageScan4_8Library.Define.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageScan4_8Library.Define.Common.SessionNS;
using DRADEVIO.OpenAPISDK.MessageScan4_8Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan4_8Library.Define.AppReqExtConfirmNS
{
    /// <summary>
    /// AppReqExtConfirm定義クラス
    /// </summary>
    public class AppReqExtConfirm
    {
        /// <summary>
        /// このクラス定義の項目情報
        /// </summary>
        private DefineItem m_ThisItem;

        /// <summary>
        /// 機能バージョン情報クラス
        /// </summary>
        private FunctionVersion m_FunctionVersion;

        /// <summary>
        ///  _sessionクラス
        /// </summary>
        private Session m_Session;

        /// <summary>
        /// _applicationRegistrationクラス
        /// </summary>
        private ApplicationRegistration m_ApplicationRegistration;

        /// <summary>
        /// _itemプロパティ
        /// </summary>
        private DefineItem m_Item;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public AppReqExtConfirm()
        {
            // Nothing is created here, so any member the definition does not name remains null
            // after the walk.
            return;
        }

        /// <summary>
        /// このクラス定義の項目情報
        /// </summary>
        public DefineItem ThisItem
        {
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// 機能バージョン情報のプロパティ
        /// </summary>
        public FunctionVersion FunctionVersion
        {
            set { m_FunctionVersion = value; }
            get { return m_FunctionVersion; }
        }
        
        /// <summary>
        /// _sessionクラスのプロパティ
        /// </summary>
        public Session Session
        {
            // Session comes from the shared Common.SessionNS namespace. Its full name still
            // contains this library's namespace, so SelectInstance accepts it.
            set { m_Session = value; }
            get { return m_Session; }
        }

        /// <summary>
        /// _applicationRegistrationプロパティ
        /// </summary>
        public ApplicationRegistration ApplicationRegistration
        {
            // Uses the AppReqExtConfirmNS ApplicationRegistration, which has only No, unlike the
            // change-screen variant that also has ID.
            set { m_ApplicationRegistration = value; }
            get { return m_ApplicationRegistration; }
        }        

        /// <summary>
        /// _itemプロパティ
        /// </summary>
        public DefineItem Item
        {
            set { m_Item = value; }
            get { return m_Item; }
        }
    }
}
