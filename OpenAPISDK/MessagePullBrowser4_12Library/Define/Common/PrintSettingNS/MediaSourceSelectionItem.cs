using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// MediaSourceSelectionItem definition (MessagePullBrowser 4.12)
    /// </summary>
    public class MediaSourceSelectionItem
    {
        DefineItem m_ThisItem;
        MediaSourceList m_MediaSourceList;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// MediaSourceList要素
        /// </summary>
        public MediaSourceList MediaSourceList
        {
            get { return m_MediaSourceList; }
            set { m_MediaSourceList = value; }
        }
    }
}
