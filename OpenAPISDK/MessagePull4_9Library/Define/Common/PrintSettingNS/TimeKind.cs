/*
 * Holds the time-kind print setting: its own item, a Value item and a selection item whose mode
 * list names the time kinds.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// TimeKind definition (MessagePull 4.9)
    /// </summary>
    public class TimeKind
    {
        DefineItem m_ThisItem;
        DefineItem m_Value;
        /// <summary>
        /// The chain runs from TimeKind to TimeKindSelectionItem to a TimeKindModeList, and Value
        /// is not checked against that list.
        /// </summary>
        TimeKindSelectionItem m_TimeKindSelectionItem;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

        public TimeKindSelectionItem TimeKindSelectionItem
        {
            get { return m_TimeKindSelectionItem; }
            set { m_TimeKindSelectionItem = value; }
        }
    }
}
