/*
 * Holds a user-contact node: ThisItem plus Contact, InternalNumber, Location and Name entries.
 * Each is a plain field that starts null and is returned exactly as stored.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.UserContactNS
{
    public class UserContact
    {
        private DefineItem m_ThisItem = null;
        private DefineItem m_Contact = null;
        private DefineItem m_InternalNumber = null;
        private DefineItem m_Location = null;
        private DefineItem m_Name = null;


        public UserContact()
        {
        }

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem Contact
        {
            get { return m_Contact; }
            set { m_Contact = value; }
        }

        public DefineItem InternalNumber
        {
            get { return m_InternalNumber; }
            set { m_InternalNumber = value; }
        }

        public DefineItem Location
        {
            get { return m_Location; }
            set { m_Location = value; }
        }

        /// <summary>
        /// This Name is a separate entry from User.Name. Filling one does not fill the other.
        /// </summary>
        public DefineItem Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }
    }
}
