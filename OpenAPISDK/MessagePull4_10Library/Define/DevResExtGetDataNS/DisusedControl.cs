/*
 * Holds the two definition items of a disused-control node: the node's own DefineItem and its ID
 * item. Both are plain fields behind get/set properties with no checks.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_10Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.DevResExtGetDataNS
{
    /// <summary>
    /// DisusedControl definition (MessagePull 4.10)
    /// </summary>
    public class DisusedControl
    {
        DefineItem m_ThisItem;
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
