using System;
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.AppReqExtChangeScreenNS
{
    /// <summary>
    /// 画面变更
    /// </summary>
    public class Screen
    {
        /// <summary>
        /// ThisItem项目。
        /// </summary>
        private DefineItem m_ThisItem = null;

        /// <summary>
        /// ID项目。
        /// </summary>
        private DefineItem m_ID = null;

        /// <summary>
        /// Type项目。
        /// </summary>
        private DefineItem m_Type = null;

        /// <summary>
        /// 获取或设置 ThisItem项目。
        /// </summary>
        public DefineItem ThisItem
        {
            // ID and Type are leaf items. When a Screen is created on lookup, its ThisItem
            // receives the '*' and ':' occurrence settings.
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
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
        /// 获取或设置 Type项目。
        /// </summary>
        public DefineItem Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }
    }
}
