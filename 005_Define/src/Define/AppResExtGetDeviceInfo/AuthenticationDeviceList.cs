/*
 * Defines the authentication device list node: ThisItem for the list itself, an ArraySize item
 * definition, and a single AuthenticationDevice child rather than a collection. The child starts
 * null, and the reflection lookup creates it and gives its ThisItem the member's occurrence
 * limits.
 */
namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.AppResExtGetDeviceInfoNS
{
    public class AuthenticationDeviceList
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_ArraySize;
        private Common.AuthenticationDeviceNS.AuthenticationDevice m_AuthenticationDevice;

        /// <summary>
        /// Only the child object is nulled here; the two DefineItem fields are left at their
        /// default null.
        /// </summary>
        public AuthenticationDeviceList()
        {
            m_AuthenticationDevice = null;
        }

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
        public CheckData.DefineItem ArraySize
        {
            get
            {
                return m_ArraySize;
            }
            set
            {
                m_ArraySize = value;
            }
        }
        public Common.AuthenticationDeviceNS.AuthenticationDevice AuthenticationDevice
        {
            get
            {
                return m_AuthenticationDevice;
            }
            set
            {
                m_AuthenticationDevice = value;
            }
        }
    }
}
