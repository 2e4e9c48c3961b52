/*
 * Pairs a list's ThisItem and ArraySize items with one PrintObject reference. The element slot
 * holds a single object, not a collection, and all three properties read and write their fields
 * directly, starting out null.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.DevResExtGetDataNS
{
    /// <summary>
    /// PrintObjectList definition (MessagePull 4.9)
    /// </summary>
    public class PrintObjectList
    {
        DefineItem m_ThisItem;
        DefineItem m_ArraySize;
        PrintObject m_PrintObject;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem ArraySize
        {
            get { return m_ArraySize; }
            set { m_ArraySize = value; }
        }

        public PrintObject PrintObject
        {
            get { return m_PrintObject; }
            set { m_PrintObject = value; }
        }
    }
}
