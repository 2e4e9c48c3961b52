/*
 * Holds the shared user node: ThisItem plus ID, Name, Password, ServerName and External entries.
 * Each entry is stored and returned unchanged and starts null. The close-screen request uses this
 * type, while the authenticate request declares its own User with the same members, so values move
 * between them only by copying each entry.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.UserNS
{
    public class User
    {
        private DefineItem m_ThisItem = null;
        private DefineItem m_ID = null;
        private DefineItem m_Name = null;
        private DefineItem m_Password = null;
        private DefineItem m_ServerName = null;
        private DefineItem m_External = null;

        public User()
        {
        }
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// ID and Name are independent entries; filling one leaves the other null.
        /// </summary>
        public DefineItem ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        public DefineItem Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        public DefineItem Password
        {
            get { return m_Password; }
            set { m_Password = value; }
        }

        public DefineItem ServerName
        {
            get { return m_ServerName; }
            set { m_ServerName = value; }
        }

        public DefineItem External
        {
            get { return m_External; }
            set { m_External = value; }
        }
    }
}
