/*
 * Holds the DefineItem references for a DeviceInformation element of the DevReqExtGetScreen
 * request. One is for the element itself and one is for DeviceID, both null until a caller sets
 * them.
 */
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.DevReqExtGetScreenNS
{
    /// <summary>
    /// DeviceInformation要素のDefineを定義するクラス
    /// </summary>
    public class DeviceInformation
    {
        /// <summary>
        /// m_ThisItemフィールドのgetter、setter
        /// </summary>
        private DefineItem m_ThisItem = null;
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        /// <summary>
        /// m_DeviceIDフィールドのgetter、setter
        /// </summary>
        private DefineItem m_DeviceID = null;
        /// <summary>
        /// DeviceID is passed through unchanged, and null is allowed.
        /// </summary>
        public DefineItem DeviceID
        {
            get { return m_DeviceID; }
            set { m_DeviceID = value; }
        }
    }
}
