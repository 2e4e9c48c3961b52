/*
 * Holds device information for a screen-data notification request: a ThisItem plus a DeviceID
 * DefineItem, with plain unchecked accessors.
 */
using DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqNotifyScreenDataNS
{
    /// <summary>
    /// 端末情報
    /// </summary>
    public class DeviceInformation
    {
        private DefineItem m_ThisItem;
        /// <summary>
        /// ThisItemのプロパティ (Max:4)
        /// </summary>
        public DefineItem ThisItem { get { return m_ThisItem; } set { m_ThisItem = value; } }

        private DefineItem m_DeviceID;
        /// <summary>
        /// DeviceIDのプロパティ
        /// </summary>
        public DefineItem DeviceID { get { return m_DeviceID; } set { m_DeviceID = value; } }
    }
}
