using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// MediaSourceList definition (MessagePullBrowser 4.12)
    /// </summary>
    public class MediaSourceList
    {
        DefineItem m_ThisItem;
        DefineItem m_ArraySize;
        DefineItem m_MediaSource;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// ArraySize要素
        /// </summary>
        public DefineItem ArraySize
        {
            get { return m_ArraySize; }
            set { m_ArraySize = value; }
        }

        /// <summary>
        /// MediaSource要素
        /// </summary>
        public DefineItem MediaSource
        {
            get { return m_MediaSource; }
            set { m_MediaSource = value; }
        }
    }
}
