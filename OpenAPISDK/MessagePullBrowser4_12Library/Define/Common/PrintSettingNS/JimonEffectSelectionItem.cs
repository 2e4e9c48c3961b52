using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JimonEffectSelectionItem definition (MessagePullBrowser 4.12)
    /// </summary>
    public class JimonEffectSelectionItem
    {
        DefineItem m_ThisItem;
        JimonEffectModeList m_JimonEffectModeList;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// JimonEffectModeList要素
        /// </summary>
        public JimonEffectModeList JimonEffectModeList
        {
            get { return m_JimonEffectModeList; }
            set { m_JimonEffectModeList = value; }
        }
    }
}
