using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// DateKind definition (MessagePullBrowser 4.12)
    /// </summary>
    public class DateKind
    {
        DefineItem m_ThisItem;
        DefineItem m_Value;
        DateKindSelectionItem m_DateKindSelectionItem;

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
        /// DateKindSelectionItem要素
        /// </summary>
        public DateKindSelectionItem DateKindSelectionItem
        {
            get { return m_DateKindSelectionItem; }
            set { m_DateKindSelectionItem = value; }
        }
    }
}
