using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// MediaSource definition (MessagePullBrowser 4.12)
    /// </summary>
    public class MediaSource
    {
        DefineItem m_ThisItem;
        DefineItem m_Value;
        DefineItem m_Protect;
        MediaSourceSelectionItem m_MediaSourceSelectionItem;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// Value要素
        /// </summary>
        public DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

        /// <summary>
        /// Protect要素
        /// </summary>
        public DefineItem Protect
        {
            get { return m_Protect; }
            set { m_Protect = value; }
        }

        /// <summary>
        /// MediaSourceSelectionItem要素
        /// </summary>
        public MediaSourceSelectionItem MediaSourceSelectionItem
        {
            get { return m_MediaSourceSelectionItem; }
            set { m_MediaSourceSelectionItem = value; }
        }
    }
}
