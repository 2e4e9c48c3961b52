/*
 * Wraps a DateColorModeList beside the DefineItem for the selection entry. DateColorModeList is a
 * class and no constructor runs here, so callers walking down to the mode list must allow for
 * null.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// DateColorSelectionItem definition (MessagePull 4.13)
    /// </summary>
    public class DateColorSelectionItem
    {
        DefineItem m_ThisItem;
        DateColorModeList m_DateColorModeList;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DateColorModeList DateColorModeList
        {
            get { return m_DateColorModeList; }
            set { m_DateColorModeList = value; }
        }
    }
}
