using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JimonCompositionSelectionItem definition (MessagePullBrowser 4.12)
    /// </summary>
    public class JimonCompositionSelectionItem
    {
        DefineItem m_ThisItem;
        JimonCompositionModeList m_JimonCompositionModeList;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// JimonCompositionModeList要素
        /// </summary>
        public JimonCompositionModeList JimonCompositionModeList
        {
            get { return m_JimonCompositionModeList; }
            set { m_JimonCompositionModeList = value; }
        }
    }
}
