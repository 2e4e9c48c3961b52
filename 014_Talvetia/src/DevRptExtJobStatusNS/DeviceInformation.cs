using DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData;
namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.DevRptExtJobStatusNS
{
    /// <summary>
    /// \~japanese DeviceInformation要素
    /// </summary>
    public class DeviceInformation
    {
        /// <summary>
        /// \~japanese このクラスで定義する項目
        /// <para>（DeviceInformation）</para>
        /// </summary>
        private DefineItem m_ThisItem;
        /// <summary>
        /// \~japanese DeviceID属性値判定用の項目
        /// </summary>
        private DefineItem m_DeviceID;

        /// <summary>
        /// \~japanese コンストラクタ
        /// <para>（初期化のみ）</para>
        /// </summary>
        public DeviceInformation()
        {
        }

        /// <summary>
        /// \~japanese このクラスで定義する項目
        /// <para>（DeviceInformation）</para>
        /// </summary>
        /// <value>
        /// このクラスで定義する項目
        /// </value>
        public DefineItem ThisItem
        {
            // The constructor sets nothing, so ThisItem and DeviceID read null until they are
            // assigned.
            get
            {
                return m_ThisItem;
            }
            set
            {
                m_ThisItem = value;
            }
        }
        /// <summary>
        /// \~japanese DeviceID属性の項目
        /// </summary>
        /// <value>
        /// DeviceID属性の項目
        /// </value>
        public DefineItem DeviceID
        {
            get
            {
                return m_DeviceID;
            }
            // DeviceID takes any DefineItem, including null. This type differs from the
            // DeviceInformation in DevRptExtDisconnectNS.
            set
            {
                m_DeviceID = value;
            }
        }
    }
}
