using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// DateOnlyFirstPage definition (MessagePullBrowser 4.12)
    /// </summary>
    public class DateOnlyFirstPage
    {
        DefineItem m_ThisItem;
        DefineItem m_Value;
        DateOnlyFirstPageSelectionItem m_DateOnlyFirstPageSelectionItem;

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
        /// DateOnlyFirstPageSelectionItem要素
        /// </summary>
        public DateOnlyFirstPageSelectionItem DateOnlyFirstPageSelectionItem
        {
            get { return m_DateOnlyFirstPageSelectionItem; }
            set { m_DateOnlyFirstPageSelectionItem = value; }
        }
    }
}
