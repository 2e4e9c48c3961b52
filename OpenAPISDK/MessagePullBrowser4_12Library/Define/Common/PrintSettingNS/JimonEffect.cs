using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JimonEffect definition (MessagePullBrowser 4.12)
    /// </summary>
    public class JimonEffect
    {
        DefineItem m_ThisItem;
        DefineItem m_Value;
        JimonEffectSelectionItem m_JimonEffectSelectionItem;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// Value要素
        /// </summary>
        public DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

        /// <summary>
        /// JimonEffectSelectionItem要素
        /// </summary>
        public JimonEffectSelectionItem JimonEffectSelectionItem
        {
            get { return m_JimonEffectSelectionItem; }
            set { m_JimonEffectSelectionItem = value; }
        }
    }
}
