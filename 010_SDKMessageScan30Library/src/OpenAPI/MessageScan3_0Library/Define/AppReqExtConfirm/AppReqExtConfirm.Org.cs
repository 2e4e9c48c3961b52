/*
 * Root container for the confirm request definition. ThisItem holds the DefineItem for this node,
 * FunctionVersion and Session come from the Common namespaces, and Item is a leaf described only
 * by its DefineItem. Properties stay null until set directly or filled by
 * CreateDefineItem.GetMemberObject, which matches define member names against these property
 * names.
 */
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.SessionNS;
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.AppReqExtConfirmNS;
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.AppReqExtConfirmNS
{
    /// <summary>
    /// サービス管理者に確認を求める
    /// </summary>
    public class AppReqExtConfirm
    {
        /// <summary>
        /// ThisItem项目。
        /// </summary>
        private DefineItem m_ThisItem = null;

        /// <summary>
        /// FunctionVersion类。
        /// </summary>
        private FunctionVersion m_FunctionVersion = null;

        /// <summary>
        /// Session类。
        /// </summary>
        private Session m_Session = null;

        /// <summary>
        /// ApplicationRegistration类。
        /// </summary>
        private ApplicationRegistration m_ApplicationRegistration = null;

        /// <summary>
        /// Item项目。
        /// </summary>
        private DefineItem m_Item = null;

        /// <summary>
        /// 获取或设置 ThisItem项目。
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// 获取或设置 FunctionVersion类。
        /// </summary>
        public FunctionVersion FunctionVersion
        {
            get { return m_FunctionVersion; }
            set { m_FunctionVersion = value; }
        }

        /// <summary>
        /// 获取或设置 Session类。
        /// </summary>
        public Session Session
        {
            get { return m_Session; }
            set { m_Session = value; }
        }

        /// <summary>
        /// 获取或设置 ApplicationRegistration类。
        /// </summary>
        public ApplicationRegistration ApplicationRegistration
        {
            // This property's type is the ApplicationRegistration declared in AppReqExtConfirmNS,
            // which carries only No. A define entry for ID under it finds no matching property, so
            // GetMemberObject returns null.
            get { return m_ApplicationRegistration; }
            set { m_ApplicationRegistration = value; }
        }

        /// <summary>
        /// 获取或设置 Item项目。
        /// </summary>
        public DefineItem Item
        {
            // Item is a plain DefineItem leaf with no children of its own.
            get { return m_Item; }
            set { m_Item = value; }
        }
    }
}
