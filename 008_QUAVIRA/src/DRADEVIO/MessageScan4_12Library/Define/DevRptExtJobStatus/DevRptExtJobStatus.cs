/*
 * Forms the root of the job-status data tree. It joins the FunctionVersion and Session parts from
 * the Common namespaces with the ApplicationRegistration, DeviceInformation, User and
 * JobInformation parts. JobInformation leads further down to BasicInformation and Configuration. A
 * full tree is built by creating each part, filling its DefineItem slots and assigning it here. No
 * property validates or creates anything, so a part left unassigned stays null, and readers must
 * check before walking down.
 */
using DRADEVIO.OpenAPISDK.MessageScan4_12Library.CheckData;
using DRADEVIO.OpenAPISDK.MessageScan4_12Library.Define.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageScan4_12Library.Define.Common.SessionNS;

namespace DRADEVIO.OpenAPISDK.MessageScan4_12Library.Define.DevRptExtJobStatusNS
{
    public class DevRptExtJobStatus
    {
        private DefineItem m_ThisItem;
        private FunctionVersion m_FunctionVersion;
        private Session m_Session;
        private ApplicationRegistration m_ApplicationRegistration;
        /// <summary>
        /// DeviceInformation and User resolve to the classes in DevRptExtJobStatusNS, the enclosing
        /// namespace, not to the same-named ones in DevRptExtNotifyCloseScreenNS.
        /// </summary>
        private DeviceInformation m_DeviceInformation;
        private User m_User;
        private JobInformation m_JobInformation;

        /// <summary>
        /// All seven fields start null; nothing is built until a caller assigns each part.
        /// </summary>
        public DevRptExtJobStatus()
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

        public Session Session 
        {
            set 
            {
                this.m_Session = value;
            }
            
            get 
            {
                return m_Session;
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

        /// <summary>
        /// Leads to the deepest branch shown for this root: JobInformation holds BasicInformation
        /// and Configuration, and Configuration holds five more DefineItem slots.
        /// </summary>
        public JobInformation JobInformation 
        {
            set 
            {
                this.m_JobInformation = value;
            }
            
            get 
            {
                return m_JobInformation;
            }
        }
    }
}
