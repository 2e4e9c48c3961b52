using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// OutputStyle definition (MessagePullBrowser 4.12)
    /// </summary>
    public class OutputStyle
    {
        DefineItem m_ThisItem;
        DefineItem m_Value;
        DefineItem m_Protect;
        OutputStyleSelectionItem m_OutputStyleSelectionItem;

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
        /// Protect要素
        /// </summary>
        public DefineItem Protect
        {
            get { return m_Protect; }
            set { m_Protect = value; }
        }

        /// <summary>
        /// OutputStyleSelectionItem要素
        /// </summary>
        public OutputStyleSelectionItem OutputStyleSelectionItem
        {
            get { return m_OutputStyleSelectionItem; }
            set { m_OutputStyleSelectionItem = value; }
        }
    }
}
