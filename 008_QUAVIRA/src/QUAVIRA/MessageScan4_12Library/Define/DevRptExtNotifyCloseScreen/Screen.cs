/*
 * Holds two DefineItem slots, ThisItem and ID, for the Screen part that EventInfo points to. It
 * has the same shape as Source but is a separate type, so the two cannot be swapped in EventInfo's
 * properties.
 */
using DRADEVIO.OpenAPISDK.MessageScan4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan4_12Library.Define.DevRptExtNotifyCloseScreenNS
{
    public class Screen
    {
        private DefineItem m_ThisItem;
        private DefineItem m_ID;

        public Screen()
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

        public DefineItem ID 
        {
            set 
            {
                this.m_ID = value;
            }
            
            get 
            {
                return m_ID;
            }
        }
    }
}
