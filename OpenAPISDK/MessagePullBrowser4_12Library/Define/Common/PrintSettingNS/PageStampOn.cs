using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PageStampOn definition (MessagePullBrowser 4.12)
    /// </summary>
    public class PageStampOn
    {
        DefineItem m_ThisItem;
        DefineItem m_Value;
        PageStampOnSelectionItem m_PageStampOnSelectionItem;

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
        /// PageStampOnSelectionItem要素
        /// </summary>
        public PageStampOnSelectionItem PageStampOnSelectionItem
        {
            get { return m_PageStampOnSelectionItem; }
            set { m_PageStampOnSelectionItem = value; }
        }
    }
}
