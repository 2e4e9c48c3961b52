using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JimonOn definition (MessagePullBrowser 4.12)
    /// </summary>
    public class JimonOn
    {
        DefineItem m_ThisItem;
        DefineItem m_Value;
        JimonOnSelectionItem m_JimonOnSelectionItem;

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
        /// JimonOnSelectionItem要素
        /// </summary>
        public JimonOnSelectionItem JimonOnSelectionItem
        {
            get { return m_JimonOnSelectionItem; }
            set { m_JimonOnSelectionItem = value; }
        }
    }
}
