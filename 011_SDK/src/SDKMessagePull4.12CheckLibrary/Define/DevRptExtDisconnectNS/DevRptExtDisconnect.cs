/*
 * Forms the root of the disconnect message model, holding a ThisItem DefineItem plus
 * FunctionVersion, ApplicationRegistration, DeviceInformation and Session members. Each is a plain
 * reference the caller assigns after construction; nothing is created by default and no setter
 * checks its value. Unlike DevRptExtNotifyCloseScreen it carries a Session, and unlike
 * DevRptExtJobStatus it has no job data.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.CommonNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.SessionNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.FunctionVersionNS;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevRptExtDisconnectNS
{
    //
    // DevRptExtDisconnect
    //
    public class DevRptExtDisconnect
    {
        private DefineItem m_ThisItem;
        private FunctionVersion m_FunctionVersion;
        private ApplicationRegistration m_ApplicationRegistration;
        /// <summary>
        /// Resolves to the DeviceInformation declared in DevRptExtDisconnectNS, holding ThisItem
        /// and DeviceID.
        /// </summary>
        private DeviceInformation m_DeviceInformation;
        private Session m_Session;

        public DevRptExtDisconnect()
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
        public FunctionVersion FunctionVersion{
            get {
                return (this.m_FunctionVersion);
            }
            set {
                this.m_FunctionVersion = value;
            }
        }
        public ApplicationRegistration ApplicationRegistration{
            get {
                return (this.m_ApplicationRegistration);
            }
            set {
                this.m_ApplicationRegistration = value;
            }
        }
        public DeviceInformation DeviceInformation{
            get {
                return (this.m_DeviceInformation);
            }
            set {
                this.m_DeviceInformation = value;
            }
        }
        /// <summary>
        /// Fresh instances return null here until a Session is assigned.
        /// </summary>
        public Session Session
        {
            get
            {
                return (this.m_Session);
            }
            set
            {
                this.m_Session = value;
            }
        }
        #region Border

        #endregion
    }
}
