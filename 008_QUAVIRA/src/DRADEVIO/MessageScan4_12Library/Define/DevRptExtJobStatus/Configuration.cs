/*
 * Holds five DefineItem slots for the Configuration part of the job-status tree: its own ThisItem
 * plus Status, ScanEvent, ResultInformation and StoppedState. It is reached from the root through
 * DevRptExtJobStatus.JobInformation.Configuration. Every property is a plain read/write slot with
 * no checks, so the setters accept null.
 */
using DRADEVIO.OpenAPISDK.MessageScan4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan4_12Library.Define.DevRptExtJobStatusNS
{
    public class Configuration
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Status;
        private DefineItem m_ScanEvent;
        private DefineItem m_ResultInformation;
        private DefineItem m_StoppedState;

        /// <summary>
        /// Leaves all five slots null. Callers fill them through the setters afterwards, and any
        /// slot never assigned stays null when read.
        /// </summary>
        public Configuration()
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

        public DefineItem Status 
        {
            set 
            {
                this.m_Status = value;
            }
            
            get 
            {
                return m_Status;
            }
        }

        public DefineItem ScanEvent 
        {
            set 
            {
                this.m_ScanEvent = value;
            }
            
            get 
            {
                return m_ScanEvent;
            }
        }

        public DefineItem ResultInformation 
        {
            set 
            {
                this.m_ResultInformation = value;
            }
            
            get 
            {
                return m_ResultInformation;
            }
        }

        public DefineItem StoppedState 
        {
            set 
            {
                this.m_StoppedState = value;
            }
            
            get 
            {
                return m_StoppedState;
            }
        }
    }
}
