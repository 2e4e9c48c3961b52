using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// DatePosition definition (MessagePullBrowser 4.12)
    /// </summary>
    public class DatePosition
    {
        DefineItem m_ThisItem;
        DefineItem m_Value;
        DatePositionSelectionItem m_DatePositionSelectionItem;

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
        /// DatePositionSelectionItem要素
        /// </summary>
        public DatePositionSelectionItem DatePositionSelectionItem
        {
            get { return m_DatePositionSelectionItem; }
            set { m_DatePositionSelectionItem = value; }
        }
    }
}
