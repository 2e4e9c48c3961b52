/*
 * Describes the output-tray mode list with three DefineItem slots: the list entry, its array size,
 * and one slot for the mode element. Each is read and written directly.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// OutTrayModeList definition (MessagePull 4.13)
    /// </summary>
    public class OutTrayModeList
    {
        DefineItem m_ThisItem;
        /// <summary>
        /// Stored apart from OutTrayMode; nothing here keeps the count consistent with the element
        /// slot.
        /// </summary>
        DefineItem m_ArraySize;
        DefineItem m_OutTrayMode;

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

        public DefineItem OutTrayMode
        {
            get { return m_OutTrayMode; }
            set { m_OutTrayMode = value; }
        }
    }
}
