/*
 * Wraps a DateKindModeList beside the DefineItem for the selection entry. The list is a class that
 * nothing here creates, so it is null until a caller assigns it.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// DateKindSelectionItem definition (MessagePull 4.13)
    /// </summary>
    public class DateKindSelectionItem
    {
        DefineItem m_ThisItem;
        DateKindModeList m_DateKindModeList;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DateKindModeList DateKindModeList
        {
            get { return m_DateKindModeList; }
            set { m_DateKindModeList = value; }
        }
    }
}
