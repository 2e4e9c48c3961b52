using DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData;
namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.DeviceInformationNS
{

    /// <summary>
    /// Device identity block. All four members are child nodes rather than attributes, each held as
    /// a DefineItem. Nothing here checks that any of them is set.
    /// </summary>
    public class DeviceInformation
    {
        /// <summary>
        /// Item for the deviceinformation element itself.
        /// </summary>
        private DefineItem m_ThisItem;
        /// <summary> productname 節点</summary>
        private DefineItem m_ProductName;
        /// <summary> productid 節点</summary>
        private DefineItem m_ProductID;
        /// <summary> deviceid 節点</summary>
        private DefineItem m_DeviceID;
        /// <summary> serialno 節点</summary>
        private DefineItem m_SerialNo;
        #region アクセサ
        /// <summary>
        /// 自身のアイテムを取得・設定します。
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { this.m_ThisItem = value; }
        }
        /// <summary>
        /// productname 節点を取得・設定します。
        /// </summary>
        public DefineItem ProductName
        {
            get { return m_ProductName; }
            set { this.m_ProductName = value; }
        }
        /// <summary>
        /// productid 節点を取得・設定します。
        /// </summary>
        public DefineItem ProductID
        {
            get { return m_ProductID; }
            set { this.m_ProductID = value; }
        }
        /// <summary>
        /// deviceid 節点を取得・設定します。
        /// </summary>
        public DefineItem DeviceID
        {
            // DeviceID and ProductID are separate nodes, and neither is derived from the other
            // here.
            get { return m_DeviceID; }
            set { this.m_DeviceID = value; }
        }
        /// <summary>
        /// serialno 節点を取得・設定します。
        /// </summary>
        public DefineItem SerialNo
        {
            get { return m_SerialNo; }
            set { this.m_SerialNo = value; }
        }
        #endregion
    }


}
