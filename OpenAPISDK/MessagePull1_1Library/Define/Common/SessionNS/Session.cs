/*
 * Holds the definition items of a session element in the MessagePull 1.1 library: its own item and
 * an ID item, both null until set.
 */
using DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.Common.SessionNS
{
    public class Session
    {
        private DefineItem m_ThisItem;
        private DefineItem m_ID;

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
