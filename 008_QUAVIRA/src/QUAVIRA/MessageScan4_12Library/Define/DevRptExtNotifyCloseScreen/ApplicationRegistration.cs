/*
 * Holds two DefineItem slots, ThisItem and Node, for the ApplicationRegistration part of
 * DevRptExtNotifyCloseScreen. Both start null, and the setters store any value, null included,
 * with no check.
 */
using DRADEVIO.OpenAPISDK.MessageScan4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan4_12Library.Define.DevRptExtNotifyCloseScreenNS
{
    public class ApplicationRegistration
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Node;

        public ApplicationRegistration()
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

        public DefineItem Node 
        {
            set 
            {
                this.m_Node = value;
            }
            
            get 
            {
                return m_Node;
            }
        }
    }
}
