/*
 * Keeps the ThisItem and DeviceID DefineItems for the device part of DevRptExtDisconnect. The
 * getters and setters store and return values unchanged. The identically shaped DeviceInformation
 * classes in other namespaces are distinct types and cannot stand in for this one.
 */
namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.DevRptExtDisconnectNS
{
    public class DeviceInformation
    {
        #region Private変数
        private DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData.DefineItem m_ThisItem;    //ThisItem
        private DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData.DefineItem m_DeviceID;    //DeviceID
        #endregion
        #region Publicアクセス
        public DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData.DefineItem ThisItem
        {
            get
            {
                return this.m_ThisItem;
            }
            set
            {
                this.m_ThisItem = value;
            }
        }
        public DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData.DefineItem DeviceID
        {
            get
            {
                return this.m_DeviceID;
            }
            set
            {
                this.m_DeviceID = value;
            }
        }
        #endregion
    }
}
