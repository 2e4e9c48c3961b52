using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JimonDateKind definition (MessagePullBrowser 4.12)
    /// </summary>
    public class JimonDateKind
    {
        DefineItem m_ThisItem;
        DefineItem m_Value;
        JimonDateKindSelectionItem m_JimonDateKindSelectionItem;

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
        /// JimonDateKindSelectionItem要素
        /// </summary>
        public JimonDateKindSelectionItem JimonDateKindSelectionItem
        {
            get { return m_JimonDateKindSelectionItem; }
            set { m_JimonDateKindSelectionItem = value; }
        }
    }
}
