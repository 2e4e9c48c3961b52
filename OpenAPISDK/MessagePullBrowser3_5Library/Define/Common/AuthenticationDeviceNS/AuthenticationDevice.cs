using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.AuthenticationDeviceNS
{
    /// <summary>
    /// AuthenticationDevice 情報を表すクラス
    /// 
    //// Authenticationdeviceクラス 
    /// </summary>
    public class AuthenticationDevice
    {
        /// <summary>
        /// プロパティ
        /// </summary>
        private DefineItem m_ThisItem;          // このクラスのAttribute

        /// <summary>
        /// プロパティ
        /// </summary>
        private DefineItem m_Installed;

        /// <summary>
        /// プロパティ
        /// </summary>
        private DefineItem m_Product;

        /// <summary>
        /// プロパティ
        /// </summary>
        private DefineItem m_Manufacturer;

        /// <summary>
        /// プロパティ
        /// </summary>
        private DefineItem m_SerialNum;

        /// <summary>
        /// プロパティ
        /// </summary>
        private DefineItem m_FwVersion;

        /// <summary>
        /// AuthenticationDevice 情報を表すクラス
        /// 
        /// コンストラクタ
        /// </summary>
        public AuthenticationDevice() { }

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
        public DefineItem Installed
        {
            set { m_Installed = value; }
            get { return m_Installed; }
        }

        /// <summary>
        /// プロパティ
        /// </summary>
        public DefineItem Product
        {
            set { m_Product = value; }
            get { return m_Product; }
        }

        /// <summary>
        /// プロパティ
        /// </summary>
        public DefineItem Manufacturer
        {
            set { m_Manufacturer = value; }
            get { return m_Manufacturer; }
        }

        /// <summary>
        /// プロパティ
        /// </summary>
        public DefineItem SerialNum
        {
            set { m_SerialNum = value; }
            get { return m_SerialNum; }
        }

        /// <summary>
        /// プロパティ
        /// </summary>
        public DefineItem FwVersion
        {
            set { m_FwVersion = value; }
            get { return m_FwVersion; }
        }
    }
}
