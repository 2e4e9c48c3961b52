/*
 * Links a date position choice to its DatePositionModeList, beside a ThisItem slot. It is the
 * middle step between DatePosition and that list, and both of its properties are get/set fields
 * with no checks.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_10Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// DatePositionSelectionItem definition (MessagePull 4.10)
    /// </summary>
    public class DatePositionSelectionItem
    {
        DefineItem m_ThisItem;
        DatePositionModeList m_DatePositionModeList;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DatePositionModeList DatePositionModeList
        {
            get { return m_DatePositionModeList; }
            set { m_DatePositionModeList = value; }
        }
    }
}
