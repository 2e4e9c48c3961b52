using DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.UserContactNS
{
    /// <summary>
    /// Check rules of the UserContact element
    /// </summary>
    public class UserContact
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Contact;
        private DefineItem m_InternalNumber;
        private DefineItem m_Location;
        private DefineItem m_Name;

        /// <summary>
        /// Constructor
        /// </summary>
        public UserContact()
        {
        }

        /// <summary>
        /// Rules of this element
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// Rules of the Contact element
        /// </summary>
        public DefineItem Contact
        {
            get { return m_Contact; }
            set { m_Contact = value; }
        }

        /// <summary>
        /// Rules of the InternalNumber element
        /// </summary>
        public DefineItem InternalNumber
        {
            get { return m_InternalNumber; }
            set { m_InternalNumber = value; }
        }

        /// <summary>
        /// Rules of the Location element
        /// </summary>
        public DefineItem Location
        {
            get { return m_Location; }
            set { m_Location = value; }
        }

        /// <summary>
        /// Rules of the Name element
        /// </summary>
        public DefineItem Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }
    }
}
