/*
 * Links the DefineItem for a selection entry with a DateOnlyFirstPageModeList. It forms the middle
 * layer between a DateOnlyFirstPage setting and its mode list, with no behavior beyond direct
 * field access.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// DateOnlyFirstPageSelectionItem definition (MessagePull 4.13)
    /// </summary>
    public class DateOnlyFirstPageSelectionItem
    {
        DefineItem m_ThisItem;
        DateOnlyFirstPageModeList m_DateOnlyFirstPageModeList;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DateOnlyFirstPageModeList DateOnlyFirstPageModeList
        {
            get { return m_DateOnlyFirstPageModeList; }
            set { m_DateOnlyFirstPageModeList = value; }
        }
    }
}
