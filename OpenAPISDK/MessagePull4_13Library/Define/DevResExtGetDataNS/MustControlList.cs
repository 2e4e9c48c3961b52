/*
 * Describes a list through its own DefineItem, an array-size item, and a single MustUsedControl
 * element slot. The Control property's name differs from its type, MustUsedControl.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_13Library.Define.DevResExtGetDataNS
{
    /// <summary>
    /// MustControlList definition (MessagePull 4.13)
    /// </summary>
    public class MustControlList
    {
        DefineItem m_ThisItem;
        /// <summary>
        /// Stored apart from Control, so nothing here keeps the count consistent with the element
        /// slot.
        /// </summary>
        DefineItem m_ArraySize;
        MustUsedControl m_Control;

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

        public MustUsedControl Control
        {
            get { return m_Control; }
            set { m_Control = value; }
        }
    }
}
