using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JimonTimeKindSelectionItem definition (MessagePullBrowser 4.12)
    /// </summary>
    public class JimonTimeKindSelectionItem
    {
        DefineItem m_ThisItem;
        JimonTimeKindModeList m_JimonTimeKindModeList;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// JimonTimeKindModeList要素
        /// </summary>
        public JimonTimeKindModeList JimonTimeKindModeList
        {
            get { return m_JimonTimeKindModeList; }
            set { m_JimonTimeKindModeList = value; }
        }
    }
}
