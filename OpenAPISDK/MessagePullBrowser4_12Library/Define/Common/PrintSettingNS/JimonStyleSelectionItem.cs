using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JimonStyleSelectionItem definition (MessagePullBrowser 4.12)
    /// </summary>
    public class JimonStyleSelectionItem
    {
        DefineItem m_ThisItem;
        JimonStyleModeList m_JimonStyleModeList;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// JimonStyleModeList要素
        /// </summary>
        public JimonStyleModeList JimonStyleModeList
        {
            get { return m_JimonStyleModeList; }
            set { m_JimonStyleModeList = value; }
        }
    }
}
