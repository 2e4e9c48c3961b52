using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JimonTimeKind definition (MessagePullBrowser 4.12)
    /// </summary>
    public class JimonTimeKind
    {
        DefineItem m_ThisItem;
        DefineItem m_Value;
        JimonTimeKindSelectionItem m_JimonTimeKindSelectionItem;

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
        /// JimonTimeKindSelectionItem要素
        /// </summary>
        public JimonTimeKindSelectionItem JimonTimeKindSelectionItem
        {
            get { return m_JimonTimeKindSelectionItem; }
            set { m_JimonTimeKindSelectionItem = value; }
        }
    }
}
