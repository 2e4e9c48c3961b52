/*
 * Links a DateStampOn choice to a DateStampOnModeList beside ThisItem. It follows the same
 * two-field selection-item shape as the Duplex, OutTray, PageType and Punch selection items, and
 * neither field is checked when set.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_10Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// DateStampOnSelectionItem definition (MessagePull 4.10)
    /// </summary>
    public class DateStampOnSelectionItem
    {
        DefineItem m_ThisItem;
        DateStampOnModeList m_DateStampOnModeList;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DateStampOnModeList DateStampOnModeList
        {
            get { return m_DateStampOnModeList; }
            set { m_DateStampOnModeList = value; }
        }
    }
}
