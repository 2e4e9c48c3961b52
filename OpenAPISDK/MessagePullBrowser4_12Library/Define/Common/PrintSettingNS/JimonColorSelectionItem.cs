using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JimonColorSelectionItem definition (MessagePullBrowser 4.12)
    /// </summary>
    public class JimonColorSelectionItem
    {
        DefineItem m_ThisItem;
        JimonColorModeList m_JimonColorModeList;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// JimonColorModeList要素
        /// </summary>
        public JimonColorModeList JimonColorModeList
        {
            get { return m_JimonColorModeList; }
            set { m_JimonColorModeList = value; }
        }
    }
}
