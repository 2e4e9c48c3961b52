/*
 * Defines the node for one authentication device: its own ThisItem plus item definitions for
 * Installed, Product, Manufacturer, SerialNum and FwVersion. Every property is a DefineItem, and
 * none is a nested definition object. AuthenticationDeviceList holds one instance of this class as
 * its AuthenticationDevice child.
 */
namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.AuthenticationDeviceNS
{
    public class AuthenticationDevice
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_Installed;
        private CheckData.DefineItem m_Product;
        private CheckData.DefineItem m_Manufacturer;
        private CheckData.DefineItem m_SerialNum;
        private CheckData.DefineItem m_FwVersion;

        /// <summary>
        /// The constructor sets nothing; every field stays null until the reflection code or a
        /// caller assigns it.
        /// </summary>
        public AuthenticationDevice()
        {
        }

        /// <summary>
        /// When the list's lookup creates this object, this is the property that receives the
        /// member's MinOccurs and MaxOccurs.
        /// </summary>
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
        public CheckData.DefineItem Installed
        {
            get
            {
                return m_Installed;
            }
            set
            {
                m_Installed = value;
            }
        }
        public CheckData.DefineItem Product
        {
            get
            {
                return m_Product;
            }
            set
            {
                m_Product = value;
            }
        }
        public CheckData.DefineItem Manufacturer
        {
            get
            {
                return m_Manufacturer;
            }
            set
            {
                m_Manufacturer = value;
            }
        }
        public CheckData.DefineItem SerialNum
        {
            get
            {
                return m_SerialNum;
            }
            set
            {
                m_SerialNum = value;
            }
        }
        public CheckData.DefineItem FwVersion
        {
            get
            {
                return m_FwVersion;
            }
            set
            {
                m_FwVersion = value;
            }
        }
    }
}
