using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JimonNumberFormSelectionItem definition (MessagePullBrowser 4.12)
    /// </summary>
    public class JimonNumberFormSelectionItem
    {
        DefineItem m_ThisItem;
        JimonNumberFormModeList m_JimonNumberFormModeList;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// JimonNumberFormModeList要素
        /// </summary>
        public JimonNumberFormModeList JimonNumberFormModeList
        {
            get { return m_JimonNumberFormModeList; }
            set { m_JimonNumberFormModeList = value; }
        }
    }
}
