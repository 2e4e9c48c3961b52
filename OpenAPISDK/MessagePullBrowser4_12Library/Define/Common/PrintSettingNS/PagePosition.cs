using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PagePosition definition (MessagePullBrowser 4.12)
    /// </summary>
    public class PagePosition
    {
        DefineItem m_ThisItem;
        DefineItem m_Value;
        PagePositionSelectionItem m_PagePositionSelectionItem;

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
        /// PagePositionSelectionItem要素
        /// </summary>
        public PagePositionSelectionItem PagePositionSelectionItem
        {
            get { return m_PagePositionSelectionItem; }
            set { m_PagePositionSelectionItem = value; }
        }
    }
}
