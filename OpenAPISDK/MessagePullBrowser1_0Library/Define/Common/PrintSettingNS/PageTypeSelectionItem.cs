using DRADEVIO.OpenAPISDK.MessagePullBrowser1_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_0Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PageTypeSelectionItem definition (MessagePullBrowser 1.0)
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
