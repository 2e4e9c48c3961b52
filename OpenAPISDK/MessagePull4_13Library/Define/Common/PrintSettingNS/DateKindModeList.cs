/*
 * Describes the date-kind mode list with three DefineItem slots: the list entry, its array size,
 * and one slot for the mode element. Access is direct.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// DateKindModeList definition (MessagePull 4.13)
    /// </summary>
    public class DateKindModeList
    {
        DefineItem m_ThisItem;
        /// <summary>
        /// The count is stored apart from DateKindMode, and nothing here derives or checks it
        /// against that slot.
        /// </summary>
        DefineItem m_ArraySize;
        DefineItem m_DateKindMode;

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

        public DefineItem DateKindMode
        {
            get { return m_DateKindMode; }
            set { m_DateKindMode = value; }
        }
    }
}
