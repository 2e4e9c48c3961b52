using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PageColorSelectionItem definition (MessagePullBrowser 4.12)
    /// </summary>
    public class PageColorSelectionItem
    {
        DefineItem m_ThisItem;
        PageColorModeList m_PageColorModeList;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// PageColorModeList要素
        /// </summary>
        public PageColorModeList PageColorModeList
        {
            get { return m_PageColorModeList; }
            set { m_PageColorModeList = value; }
        }
    }
}
