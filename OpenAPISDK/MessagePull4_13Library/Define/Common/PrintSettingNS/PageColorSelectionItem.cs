/*
 * Wraps a PageColorModeList beside the DefineItem for the selection entry. It forms a middle layer
 * between a setting and its mode list, and both members are stored and returned as assigned.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PageColorSelectionItem definition (MessagePull 4.13)
    /// </summary>
    public class PageColorSelectionItem
    {
        DefineItem m_ThisItem;
        PageColorModeList m_PageColorModeList;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public PageColorModeList PageColorModeList
        {
            get { return m_PageColorModeList; }
            set { m_PageColorModeList = value; }
        }
    }
}
