/*
 * Describes a control-list node as its own DefineItem, an ArraySize item and one Control
 * definition from Define.Common.ControlNS. Like LinkButtonList and StapleModeList, it pairs an
 * ArraySize item with a single child definition rather than a collection.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_10Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.DevResExtGetDataNS
{
    /// <summary>
    /// ControlList definition (MessagePull 4.10)
    /// </summary>
    public class ControlList
    {
        DefineItem m_ThisItem;
        DefineItem m_ArraySize;
        Define.Common.ControlNS.Control m_Control;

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

        public Define.Common.ControlNS.Control Control
        {
            get { return m_Control; }
            set { m_Control = value; }
        }
    }
}
