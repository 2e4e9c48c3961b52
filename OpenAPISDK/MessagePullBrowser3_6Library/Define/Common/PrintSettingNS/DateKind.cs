using DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// DateKind definition (MessagePullBrowser 3.6)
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
