using DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.AuthenticationDeviceNS
{
    /// <summary>
    /// One participating device, used as the element of AuthenticationDeviceList. All members are
    /// leaf items. A '*' or ':' on the list member sets the occurrence limits on this object's
    /// ThisItem.
    /// </summary>
    public class AuthenticationDevice
    {
        /// <summary>
        ///ThisItem项目
        /// </summary>
        private DefineItem m_ThisItem = null;

        /// <summary>
        /// Installed项目
        /// </summary>
        private DefineItem m_Installed = null;

        /// <summary>
        /// Product项目
        /// </summary>
        private DefineItem m_Product = null;

        /// <summary>
        /// Manufacturer项目
        /// </summary>
        private DefineItem m_Manufacturer = null;

        /// <summary>
        /// SerialNum项目
        /// </summary>
        private DefineItem m_SerialNum = null;

        /// <summary>
        /// FwVersion项目
        /// </summary>
        private DefineItem m_FwVersion = null;

        /// <summary>
        ///  获取或设置 ThisItem项目。
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        ///  获取或设置 Installed项目。
        /// </summary>
        public DefineItem Installed
        {
            get { return m_Installed; }
            set { m_Installed = value; }
        }

        /// <summary>
        ///  获取或设置 Product项目。
        /// </summary>
        public DefineItem Product
        {
            get { return m_Product; }
            set { m_Product = value; }
        }

        /// <summary>
        ///  获取或设置 Manufacturer项目。
        /// </summary>
        public DefineItem Manufacturer
        {
            get { return m_Manufacturer; }
            set { m_Manufacturer = value; }
        }

        /// <summary>
        ///  获取或设置 SerialNum项目。
        /// </summary>
        public DefineItem SerialNum
        {
            get { return m_SerialNum; }
            set { m_SerialNum = value; }
        }

        /// <summary>
        ///  获取或设置 FwVersion项目。
        /// </summary>
        public DefineItem FwVersion
        {
            get { return m_FwVersion; }
            set { m_FwVersion = value; }
        }

    }
}
