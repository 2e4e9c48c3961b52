/*
 * Defines the request-side application registration node, which holds only its own ThisItem and a
 * No item. It is separate from Common.ApplicationRegistrationNS.ApplicationRegistration, which
 * also carries Name, ID, Node, Entry and a FunctionVersion child.
 */
namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.AppReqExtConfirmNS
{
    public class ApplicationRegistration
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_No;

        public ApplicationRegistration()
        {}

        public CheckData.DefineItem ThisItem
        {
            get
            {
                return m_ThisItem;
            }
            set
            {
                m_ThisItem = value;
            }
        }
        public CheckData.DefineItem No
        {
            get
            {
                return m_No;
            }
            set
            {
                m_No = value;
            }
        }
    }
}
