using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;   	// Attribute付加のため
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.AuthenticationDeviceNS;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.AppResExtGetDeviceInfoNS
{
    /// <summary>
    /// AuthenticationDeviceList 情報を表すクラス
    /// 
    //// Authenticationdevicelistクラス 
    /// </summary>
    public class AuthenticationDeviceList
    {
        /// <summary>
        /// プロパティ
        /// </summary>
        private DefineItem m_ThisItem;          // このクラスのAttribute

        /// <summary>
        /// プロパティ
        /// </summary>
        private DefineItem m_ArraySize;

        /// <summary>
        /// プロパティ
        /// </summary>
        private AuthenticationDevice m_AuthenticationDevice;

        /// <summary>
        /// AuthenticationDeviceList 情報を表すクラス
        /// 
        /// コンストラクタ
        /// </summary>
        public AuthenticationDeviceList() { }

        /// <summary>
        /// Attribute付加対象 プロパティ
        /// </summary>
        public DefineItem ThisItem
        {
            // Set by GetMemberObject through the name "ThisItem" when this list object is created.
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// プロパティ
        /// </summary>
        public DefineItem ArraySize
        {
            // ArraySize sits beside a single AuthenticationDevice property, so this class holds
            // one AuthenticationDevice object.
            set { m_ArraySize = value; }
            get { return m_ArraySize; }
        }

        /// <summary>
        /// プロパティ
        /// </summary>
        public AuthenticationDevice AuthenticationDevice
        {
            // The AuthenticationDevice type from Common.AuthenticationDeviceNS, imported above.
            set { m_AuthenticationDevice = value; }
            get { return m_AuthenticationDevice; }
        }
    }
}
