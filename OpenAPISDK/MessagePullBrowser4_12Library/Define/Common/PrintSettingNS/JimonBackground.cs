using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JimonBackground definition (MessagePullBrowser 4.12)
    /// </summary>
    public class JimonBackground
    {
        DefineItem m_ThisItem;
        DefineItem m_Value;
        JimonBackgroundSelectionItem m_JimonBackgroundSelectionItem;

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
        /// JimonBackgroundSelectionItem要素
        /// </summary>
        public JimonBackgroundSelectionItem JimonBackgroundSelectionItem
        {
            get { return m_JimonBackgroundSelectionItem; }
            set { m_JimonBackgroundSelectionItem = value; }
        }
    }
}
