/*
 * Holds ThisItem and the session ID item for a session, both null until they are set through their
 * accessors.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.SessionNS
{
    public class Session
    {
        private DefineItem m_ThisItem = null;
        private DefineItem m_ID = null;

        /// <summary>
        /// Does nothing, because the field initializers already set both items to null.
        /// </summary>
        public Session()
        {
        }

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        public DefineItem ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

    }
}
