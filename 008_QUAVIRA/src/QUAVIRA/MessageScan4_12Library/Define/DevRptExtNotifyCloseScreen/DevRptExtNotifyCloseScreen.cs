/*
 * Forms the root of the close-screen notification tree. It combines the FunctionVersion part from
 * the Common namespace with the ApplicationRegistration, DeviceInformation, User and CloseInfo
 * parts from DevRptExtNotifyCloseScreenNS. CloseInfo carries the deepest branch, down through
 * EventInfo to Screen and Source. Unlike DevRptExtJobStatus, this root has no Session part. Every
 * property is a plain slot with no checks, so the caller builds and assigns each part, and any
 * part not assigned stays null.
 */
using DRADEVIO.OpenAPISDK.MessageScan4_12Library.CheckData;
using DRADEVIO.OpenAPISDK.MessageScan4_12Library.Define.Common.FunctionVersionNS;

namespace DRADEVIO.OpenAPISDK.MessageScan4_12Library.Define.DevRptExtNotifyCloseScreenNS
{
    public class DevRptExtNotifyCloseScreen
    {
        private DefineItem m_ThisItem;
        private FunctionVersion m_FunctionVersion;
        private ApplicationRegistration m_ApplicationRegistration;
        /// <summary>
        /// DeviceInformation and User resolve to this namespace's classes, not the same-named ones
        /// in DevRptExtJobStatusNS. Instances built for the job-status tree therefore cannot be
        /// assigned here.
        /// </summary>
        private DeviceInformation m_DeviceInformation;
        private User m_User;
        private CloseInfo m_CloseInfo;

        public DevRptExtNotifyCloseScreen()
        {
        }

        public DefineItem ThisItem 
        {
            set 
            {
                this.m_ThisItem = value;
            }
            
            get 
            {
                return m_ThisItem;
            }
        }

        public FunctionVersion FunctionVersion 
        {
            set 
            {
                this.m_FunctionVersion = value;
            }
            
            get 
            {
                return m_FunctionVersion;
            }
        }

        public ApplicationRegistration ApplicationRegistration 
        {
            set 
            {
                this.m_ApplicationRegistration = value;
            }
            
            get 
            {
                return m_ApplicationRegistration;
            }
        }

        public DeviceInformation DeviceInformation 
        {
            set 
            {
                this.m_DeviceInformation = value;
            }
            
            get 
            {
                return m_DeviceInformation;
            }
        }

        public User User 
        {
            set 
            {
                this.m_User = value;
            }
            
            get 
            {
                return m_User;
            }
        }

        public CloseInfo CloseInfo 
        {
            set 
            {
                this.m_CloseInfo = value;
            }
            
            get 
            {
                return m_CloseInfo;
            }
        }
    }
}
