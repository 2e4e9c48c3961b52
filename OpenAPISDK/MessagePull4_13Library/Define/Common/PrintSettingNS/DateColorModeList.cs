/*
 * Describes the date-color mode list with three DefineItem slots: the list entry, its array size,
 * and one slot for the mode element. Each is read and written directly.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// DateColorModeList definition (MessagePull 4.13)
    /// </summary>
    public class DateColorModeList
    {
        DefineItem m_ThisItem;
        /// <summary>
        /// The count is kept apart from DateColorMode, and nothing here keeps the two consistent.
        /// </summary>
        DefineItem m_ArraySize;
        DefineItem m_DateColorMode;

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

        public DefineItem DateColorMode
        {
            get { return m_DateColorMode; }
            set { m_DateColorMode = value; }
        }
    }
}
