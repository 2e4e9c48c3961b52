using DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.AppReqExtConfirmNS
{
    /// <summary>
    /// サービス管理者に確認を求める
    /// </summary>
    public class ApplicationRegistration
    {
        /// <summary>
        /// ThisItem项目。
        /// </summary>
        private DefineItem m_ThisItem = null;

        /// <summary>
        /// No项目。
        /// </summary>
        private DefineItem m_No = null;

        /// <summary>
        /// 获取或设置 ThisItem项目。
        /// </summary>
        public DefineItem ThisItem
        {
            // Only No is defined here. A member with any other name finds no property, and
            // GetMemberObject returns null for it.
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// 获取或设置 No项目。
        /// </summary>
        public DefineItem No
        {
            get { return m_No; }
            set { m_No = value; }
        }
    }
}
