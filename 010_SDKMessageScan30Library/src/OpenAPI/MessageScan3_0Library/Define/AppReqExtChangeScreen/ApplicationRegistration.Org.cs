using DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData;
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.FunctionVersionNS;

namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.AppReqExtChangeScreenNS
{
    /// <summary>
    /// 画面変更の要求データを表すクラスです。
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
        /// ID项目。
        /// </summary>
        private DefineItem m_ID = null;

        /// <summary>
        /// 获取或设置 ThisItem项目。
        /// </summary>
        public DefineItem ThisItem
        {
            // This registration is specific to the change-screen request and has only No and ID.
            // Renaming a property breaks the match with its definition member.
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

        /// <summary>
        /// 获取或设置 ID项目。
        /// </summary>
        public DefineItem ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }
    }
}
