/*
 * Describes the time-kind mode list with three DefineItem slots: the list entry, its array size,
 * and one slot for the mode element. Each is read and written directly.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// TimeKindModeList definition (MessagePull 4.13)
    /// </summary>
    public class TimeKindModeList
    {
        DefineItem m_ThisItem;
        /// <summary>
        /// Kept apart from TimeKindMode; nothing here computes the count or keeps the two
        /// consistent.
        /// </summary>
        DefineItem m_ArraySize;
        DefineItem m_TimeKindMode;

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

        public DefineItem TimeKindMode
        {
            get { return m_TimeKindMode; }
            set { m_TimeKindMode = value; }
        }
    }
}
