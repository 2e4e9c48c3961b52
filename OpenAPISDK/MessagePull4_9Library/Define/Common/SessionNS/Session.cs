/*
 * Holds a session definition as its own item and an ID item. Requests such as AppReqExtConfirm
 * embed it to carry the session.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.Common.SessionNS
{
    /// <summary>
    /// Session definition (MessagePull 4.9)
    /// </summary>
    public class Session
    {
        DefineItem m_ThisItem;
        /// <summary>
        /// ID is stored and returned as given, with no format check.
        /// </summary>
        DefineItem m_ID;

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
