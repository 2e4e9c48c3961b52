/*
 * Holds the Screen and Source parts plus its own ThisItem, and is reached from the root through
 * CloseInfo.EventInfo. Screen and Source each carry a DefineItem ID. A screen ID is read as
 * root.CloseInfo.EventInfo.Screen.ID, and any unassigned link along that path is null.
 */
using DRADEVIO.OpenAPISDK.MessageScan4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan4_12Library.Define.DevRptExtNotifyCloseScreenNS
{
    public class EventInfo
    {
        private DefineItem m_ThisItem;
        private Screen m_Screen;
        private Source m_Source;

        public EventInfo()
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

        public Screen Screen 
        {
            set 
            {
                this.m_Screen = value;
            }
            
            get 
            {
                return m_Screen;
            }
        }

        public Source Source 
        {
            set 
            {
                this.m_Source = value;
            }
            
            get 
            {
                return m_Source;
            }
        }
    }
}
