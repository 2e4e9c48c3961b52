/*
 * Links the job-status root to two deeper parts, BasicInformation and the five-slot Configuration,
 * next to its own ThisItem. DevRptExtJobStatus.JobInformation points here, so reading a
 * configuration value walks from the root to JobInformation, then Configuration, then the
 * DefineItem. Any link left unassigned is null. Unless each step is checked, such a walk throws
 * NullReferenceException at the first missing part.
 */
using DRADEVIO.OpenAPISDK.MessageScan4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan4_12Library.Define.DevRptExtJobStatusNS
{
    public class JobInformation
    {
        private DefineItem m_ThisItem;
        private BasicInformation m_BasicInformation;
        private Configuration m_Configuration;

        public JobInformation()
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

        public BasicInformation BasicInformation 
        {
            set 
            {
                this.m_BasicInformation = value;
            }
            
            get 
            {
                return m_BasicInformation;
            }
        }

        public Configuration Configuration 
        {
            set 
            {
                this.m_Configuration = value;
            }
            
            get 
            {
                return m_Configuration;
            }
        }
    }
}
