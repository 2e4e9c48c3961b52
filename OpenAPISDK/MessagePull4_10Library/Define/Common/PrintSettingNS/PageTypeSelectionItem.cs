/*
 * Links a page type choice to the PageTypeModeList that holds its mode item, beside ThisItem. Both
 * properties are plain get/set pairs, so the list stays at its default until a caller assigns one.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_10Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PageTypeSelectionItem definition (MessagePull 4.10)
    /// </summary>
    public class PageTypeSelectionItem
    {
        DefineItem m_ThisItem;
        PageTypeModeList m_PageTypeModeList;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public PageTypeModeList PageTypeModeList
        {
            get { return m_PageTypeModeList; }
            set { m_PageTypeModeList = value; }
        }
    }
}
