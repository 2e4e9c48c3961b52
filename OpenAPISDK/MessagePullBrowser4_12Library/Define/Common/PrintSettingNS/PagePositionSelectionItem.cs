using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PagePositionSelectionItem definition (MessagePullBrowser 4.12)
    /// </summary>
    public class PagePositionSelectionItem
    {
        DefineItem m_ThisItem;
        PagePositionModeList m_PagePositionModeList;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// PagePositionModeList要素
        /// </summary>
        public PagePositionModeList PagePositionModeList
        {
            get { return m_PagePositionModeList; }
            set { m_PagePositionModeList = value; }
        }
    }
}
