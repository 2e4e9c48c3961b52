using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PageTypeSelectionItem definition (MessagePullBrowser 4.12)
    /// </summary>
    public class PageTypeSelectionItem
    {
        DefineItem m_ThisItem;
        PageTypeModeList m_PageTypeModeList;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// PageTypeModeList要素
        /// </summary>
        public PageTypeModeList PageTypeModeList
        {
            get { return m_PageTypeModeList; }
            set { m_PageTypeModeList = value; }
        }
    }
}
