/*
 * Defines the DeviceInformation element of DevReqExtNotifyScreenData, with a single DeviceID item
 * beside ThisItem. GetMemberObject creates the item when the definition names it.
 */
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessageScan4_8Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan4_8Library.Define.DevReqExtNotifyScreenDataNS
{
    /// <summary>
    /// DeviceInformationクラス
    /// </summary>
    public class DeviceInformation
    {
        /// <summary>
        /// _thisItemクラス
        /// </summary>
        private DefineItem m_ThisItem;

        /// <summary>
        /// _deviceIDプロパティ
        /// </summary>
        private DefineItem m_DeviceID;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public DeviceInformation()
        {
            return;
        }

        /// <summary>
        /// _thisItemクラスのプロパティ
        /// </summary>
        public DefineItem ThisItem
        {
            // Receives the limits built when this object is first created.
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// _deviceIDプロパティ
        /// </summary>
        public DefineItem DeviceID
        {
            // Matched by the exact name DeviceID.
            set { m_DeviceID = value; }
            get { return m_DeviceID; }
        }
    }
}
