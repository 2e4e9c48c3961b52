/*
 * Forms the root of the close-screen notification model, holding ThisItem plus FunctionVersion,
 * ApplicationRegistration, DeviceInformation, User and CloseInfo members. Identification data
 * hangs off ApplicationRegistration, DeviceInformation and User, while the close details sit under
 * CloseInfo and its EventInfo. Unlike the disconnect and job status roots it has no Session
 * member. The constructor creates nothing, so every member is null until the caller assigns it.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.CommonNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Logic.CommonNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.UINameNS;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevRptExtNotifyCloseScreenNS
{
    //
    // Notify
    //
    public class DevRptExtNotifyCloseScreen
    {
        private DefineItem m_ThisItem;
        private FunctionVersion m_FunctionVersion;
        private ApplicationRegistration m_ApplicationRegistration;
        /// <summary>
        /// Resolves to DevRptExtNotifyCloseScreenNS.DeviceInformation, the same-named type in this
        /// namespace.
        /// </summary>
        private DeviceInformation m_DeviceInformation;
        /// <summary>
        /// Resolves to the User class of this namespace, which holds ThisItem, ID and Name slots.
        /// </summary>
        private User m_User;
        private CloseInfo m_CloseInfo;

        public DevRptExtNotifyCloseScreen()
        {
        }


        public DefineItem ThisItem
        {
            get
            {
                return (this.m_ThisItem);
            }
            set
            {
                this.m_ThisItem = value;
            }
        }
        public FunctionVersion FunctionVersion
        {
            get
            {
                return (this.m_FunctionVersion);
            }
            set
            {
                this.m_FunctionVersion = value;
            }
        }
        public ApplicationRegistration ApplicationRegistration
        {
            get
            {
                return (this.m_ApplicationRegistration);
            }
            set
            {
                this.m_ApplicationRegistration = value;
            }
        }
        public DeviceInformation DeviceInformation
        {
            get
            {
                return (this.m_DeviceInformation);
            }
            set
            {
                this.m_DeviceInformation = value;
            }
        }
        public User User
        {
            get
            {
                return (this.m_User);
            }
            set
            {
                this.m_User = value;
            }
        }
        /// <summary>
        /// Entry point to the close details; for example notify.CloseInfo.EventInfo.Source.ID reads
        /// the source identifier once each level is set.
        /// </summary>
        public CloseInfo CloseInfo
        {
            get
            {
                return (this.m_CloseInfo);
            }
            set
            {
                this.m_CloseInfo = value;
            }
        }
        #region Border

        #endregion
    }
}
