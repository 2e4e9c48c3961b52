using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// DateColor definition (MessagePullBrowser 4.12)
    /// </summary>
    public class DateColor
    {
        DefineItem m_ThisItem;
        DefineItem m_Value;
        DateColorSelectionItem m_DateColorSelectionItem;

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
        /// DateColorSelectionItem要素
        /// </summary>
        public DateColorSelectionItem DateColorSelectionItem
        {
            get { return m_DateColorSelectionItem; }
            set { m_DateColorSelectionItem = value; }
        }
    }
}
