/*
 * Holds a date position as a Value DefineItem plus a DatePositionSelectionItem beside ThisItem.
 * The chain runs from DatePosition to DatePositionSelectionItem to DatePositionModeList, with each
 * link a plain property. Reaching the mode item therefore takes three property reads, and any of
 * them may still hold its default.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_10Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// DatePosition definition (MessagePull 4.10)
    /// </summary>
    public class DatePosition
    {
        DefineItem m_ThisItem;
        DefineItem m_Value;
        DatePositionSelectionItem m_DatePositionSelectionItem;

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

        public DatePositionSelectionItem DatePositionSelectionItem
        {
            get { return m_DatePositionSelectionItem; }
            set { m_DatePositionSelectionItem = value; }
        }
    }
}
