using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// TimeKind definition (MessagePullBrowser 4.12)
    /// </summary>
    public class TimeKind
    {
        DefineItem m_ThisItem;
        DefineItem m_Value;
        TimeKindSelectionItem m_TimeKindSelectionItem;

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
        /// TimeKindSelectionItem要素
        /// </summary>
        public TimeKindSelectionItem TimeKindSelectionItem
        {
            get { return m_TimeKindSelectionItem; }
            set { m_TimeKindSelectionItem = value; }
        }
    }
}
