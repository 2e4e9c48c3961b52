using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JimonDateKindSelectionItem definition (MessagePullBrowser 4.12)
    /// </summary>
    public class JimonDateKindSelectionItem
    {
        DefineItem m_ThisItem;
        JimonDateKindModeList m_JimonDateKindModeList;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// JimonDateKindModeList要素
        /// </summary>
        public JimonDateKindModeList JimonDateKindModeList
        {
            get { return m_JimonDateKindModeList; }
            set { m_JimonDateKindModeList = value; }
        }
    }
}
