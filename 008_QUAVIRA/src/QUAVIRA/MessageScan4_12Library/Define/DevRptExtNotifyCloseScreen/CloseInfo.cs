/*
 * Groups a Reason DefineItem and an EventInfo part with its own ThisItem, under
 * DevRptExtNotifyCloseScreen.CloseInfo. EventInfo leads one level further down, to the Screen and
 * Source parts, which each hold an ID. The constructor creates nothing, so EventInfo stays null
 * until a caller assigns one. Code that reads Screen or Source through it needs a null check.
 */
using DRADEVIO.OpenAPISDK.MessageScan4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan4_12Library.Define.DevRptExtNotifyCloseScreenNS
{
    public class CloseInfo
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Reason;
        private EventInfo m_EventInfo;

        public CloseInfo()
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

        public DefineItem Reason 
        {
            set 
            {
                this.m_Reason = value;
            }
            
            get 
            {
                return m_Reason;
            }
        }

        public EventInfo EventInfo 
        {
            set 
            {
                this.m_EventInfo = value;
            }
            
            get 
            {
                return m_EventInfo;
            }
        }
    }
}
