/*
 * Wraps a PagePositionModeList beside the DefineItem for the selection entry. It forms a middle
 * layer between a setting and its mode list, and both members are stored and returned exactly as
 * assigned.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PagePositionSelectionItem definition (MessagePull 4.13)
    /// </summary>
    public class PagePositionSelectionItem
    {
        DefineItem m_ThisItem;
        PagePositionModeList m_PagePositionModeList;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public PagePositionModeList PagePositionModeList
        {
            get { return m_PagePositionModeList; }
            set { m_PagePositionModeList = value; }
        }
    }
}
