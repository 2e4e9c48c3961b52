/*
 * Holds two DefineItem slots, ThisItem and DeviceID, behind plain get/set properties that neither
 * validate nor transform what they store. It is declared in DevRptExtDisconnectNS, so the
 * DeviceInformation member of DevRptExtDisconnect resolves to this class.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.CommonNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Logic.CommonNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.UINameNS;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevRptExtDisconnectNS
{
    //
    // DevRptExtDisconnect
    //
    public class DeviceInformation
    {
        /// <summary>
        /// Both fields stay null until a setter runs, since the constructor assigns nothing.
        /// </summary>
        private DefineItem m_ThisItem;
        private DefineItem m_DeviceID;

        public DeviceInformation()
        {
        }


        public DefineItem ThisItem{
            get {
                return (this.m_ThisItem);
            }
            set {
                this.m_ThisItem = value;
            }
        }
        public DefineItem DeviceID{
            get {
                return (this.m_DeviceID);
            }
            set {
                this.m_DeviceID = value;
            }
        }

        #region Border

        #endregion
    }
}
