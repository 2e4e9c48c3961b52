/*
 * Common application registration definition, with the widest field set of the three
 * ApplicationRegistration classes: Name, ID, Node, Entry and No leaves plus a nested
 * FunctionVersion block. Like the other Define classes, its properties start null and are filled
 * directly or by CreateDefineItem.GetMemberObject matching member names.
 */
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData;
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.FunctionVersionNS;

namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.ApplicationRegistrationNS
{
    /// <summary>
    /// アプリケーション登録情報を表すクラスです。
    /// </summary>
    public class ApplicationRegistration
    {
        /// <summary>
        /// ThisItem项目。
        /// </summary>
        private DefineItem m_ThisItem = null;

        /// <summary>
        /// Name项目。
        /// </summary>
        private DefineItem m_Name = null;

        /// <summary>
        /// ID项目。
        /// </summary>
        private DefineItem m_ID = null;

        /// <summary>
        /// The Node, Entry and No backing fields are DefineItem leaves, like Name and ID.
        /// </summary>
        private DefineItem m_Node = null;

        private DefineItem m_Entry = null;

        private DefineItem m_No = null;

        /// <summary>
        /// FunctionVersion nests a block under the registration, unlike the request-specific
        /// ApplicationRegistration classes, which hold only leaves.
        /// </summary>
        private FunctionVersion m_FunctionVersion = null;

        /// <summary>
        /// 获取或设置 ThisItem项目。
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// 获取或设置 Name项目。
        /// </summary>
        public DefineItem Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        /// <summary>
        /// 获取或设置 ID项目。
        /// </summary>
        public DefineItem ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        /// <summary>
        /// 获取或设置 Node项目。
        /// </summary>
        public DefineItem Node
        {
            get { return m_Node; }
            set { m_Node = value; }
        }

        /// <summary>
        /// 获取或设置 Entry项目。
        /// </summary>
        public DefineItem Entry
        {
            get { return m_Entry; }
            set { m_Entry = value; }
        }

        /// <summary>
        /// 获取或设置 No项目。
        /// </summary>
        public DefineItem No
        {
            get { return m_No; }
            set { m_No = value; }
        }

        /// <summary>
        /// 获取或设置 FunctionVersion类。
        /// </summary>
        public FunctionVersion FunctionVersion
        {
            // When GetMemberObject creates this child, it attaches a DefineItem only if the
            // FunctionVersion type exposes a ThisItem property.
            get { return m_FunctionVersion; }
            set { m_FunctionVersion = value; }
        }
    }
}
