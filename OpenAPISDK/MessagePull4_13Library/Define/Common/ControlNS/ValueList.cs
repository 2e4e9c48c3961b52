/*
 * Pairs a list's own DefineItem with one for its array size and one for its value. Access is plain
 * get and set, with no logic of its own.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_13Library.Define.Common.ControlNS
{
    /// <summary>
    /// ValueList definition (MessagePull 4.13)
    /// </summary>
    public class ValueList
    {
        DefineItem m_ThisItem;
        /// <summary>
        /// ArraySize and Value are set separately, so nothing here keeps the size in step with the
        /// value slot.
        /// </summary>
        DefineItem m_ArraySize;
        DefineItem m_Value;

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

        public DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }
    }
}
