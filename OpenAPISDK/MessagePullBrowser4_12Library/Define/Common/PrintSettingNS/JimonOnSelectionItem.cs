using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JimonOnSelectionItem definition (MessagePullBrowser 4.12)
    /// </summary>
    public class JimonOnSelectionItem
    {
        DefineItem m_ThisItem;
        JimonOnModeList m_JimonOnModeList;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// JimonOnModeList要素
        /// </summary>
        public JimonOnModeList JimonOnModeList
        {
            get { return m_JimonOnModeList; }
            set { m_JimonOnModeList = value; }
        }
    }
}
