/*
 * Holds three DefineItem slots, ThisItem, ID and Name, for the User part of DevRptExtJobStatus.
 * The constructor sets nothing, so all three are null until assigned, and the setters accept null.
 * DevRptExtNotifyCloseScreenNS declares a User class with the same members, but the two are
 * distinct types and neither can be assigned to the other.
 */
using DRADEVIO.OpenAPISDK.MessageScan4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan4_12Library.Define.DevRptExtJobStatusNS
{
    public class User
    {
        private DefineItem m_ThisItem;
        private DefineItem m_ID;
        private DefineItem m_Name;

        public User()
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

        public DefineItem Name 
        {
            set 
            {
                this.m_Name = value;
            }
            
            get 
            {
                return m_Name;
            }
        }
    }
}
