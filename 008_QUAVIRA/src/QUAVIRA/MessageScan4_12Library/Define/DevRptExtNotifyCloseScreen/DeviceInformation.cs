/*
 * Holds ThisItem and DeviceID as DefineItem slots for the DeviceInformation part of
 * DevRptExtNotifyCloseScreen. It matches the same-named class in DevRptExtJobStatusNS member for
 * member, but it is a separate type. Both slots start null and accept null.
 */
using DRADEVIO.OpenAPISDK.MessageScan4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan4_12Library.Define.DevRptExtNotifyCloseScreenNS
{
    public class DeviceInformation
    {
        private DefineItem m_ThisItem;
        private DefineItem m_DeviceID;

        public DeviceInformation()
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

        public DefineItem DeviceID 
        {
            set 
            {
                this.m_DeviceID = value;
            }
            
            get 
            {
                return m_DeviceID;
            }
        }
    }
}
