using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// DateStampOn definition (MessagePullBrowser 4.12)
    /// </summary>
    public class DateStampOn
    {
        DefineItem m_ThisItem;
        DefineItem m_Value;
        DateStampOnSelectionItem m_DateStampOnSelectionItem;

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
        /// DateStampOnSelectionItem要素
        /// </summary>
        public DateStampOnSelectionItem DateStampOnSelectionItem
        {
            get { return m_DateStampOnSelectionItem; }
            set { m_DateStampOnSelectionItem = value; }
        }
    }
}
