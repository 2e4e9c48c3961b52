using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JimonComposition definition (MessagePullBrowser 4.12)
    /// </summary>
    public class JimonComposition
    {
        DefineItem m_ThisItem;
        DefineItem m_Value;
        JimonCompositionSelectionItem m_JimonCompositionSelectionItem;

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
        /// JimonCompositionSelectionItem要素
        /// </summary>
        public JimonCompositionSelectionItem JimonCompositionSelectionItem
        {
            get { return m_JimonCompositionSelectionItem; }
            set { m_JimonCompositionSelectionItem = value; }
        }
    }
}
