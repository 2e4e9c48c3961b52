using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JimonBackgroundSelectionItem definition (MessagePullBrowser 4.12)
    /// </summary>
    public class JimonBackgroundSelectionItem
    {
        DefineItem m_ThisItem;
        JimonBackgroundModeList m_JimonBackgroundModeList;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// JimonBackgroundModeList要素
        /// </summary>
        public JimonBackgroundModeList JimonBackgroundModeList
        {
            get { return m_JimonBackgroundModeList; }
            set { m_JimonBackgroundModeList = value; }
        }
    }
}
