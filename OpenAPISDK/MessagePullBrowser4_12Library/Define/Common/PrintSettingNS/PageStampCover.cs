using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PageStampCover definition (MessagePullBrowser 4.12)
    /// </summary>
    public class PageStampCover
    {
        DefineItem m_ThisItem;
        DefineItem m_Value;
        PageStampCoverSelectionItem m_PageStampCoverSelectionItem;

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
        /// PageStampCoverSelectionItem要素
        /// </summary>
        public PageStampCoverSelectionItem PageStampCoverSelectionItem
        {
            get { return m_PageStampCoverSelectionItem; }
            set { m_PageStampCoverSelectionItem = value; }
        }
    }
}
