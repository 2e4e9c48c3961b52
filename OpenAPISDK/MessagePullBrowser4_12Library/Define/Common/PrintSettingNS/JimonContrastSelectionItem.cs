using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JimonContrastSelectionItem definition (MessagePullBrowser 4.12)
    /// </summary>
    public class JimonContrastSelectionItem
    {
        DefineItem m_ThisItem;
        JimonContrastModeList m_JimonContrastModeList;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// JimonContrastModeList要素
        /// </summary>
        public JimonContrastModeList JimonContrastModeList
        {
            get { return m_JimonContrastModeList; }
            set { m_JimonContrastModeList = value; }
        }
    }
}
