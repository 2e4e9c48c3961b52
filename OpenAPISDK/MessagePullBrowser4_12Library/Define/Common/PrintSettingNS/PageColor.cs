using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PageColor definition (MessagePullBrowser 4.12)
    /// </summary>
    public class PageColor
    {
        DefineItem m_ThisItem;
        DefineItem m_Value;
        PageColorSelectionItem m_PageColorSelectionItem;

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
        /// PageColorSelectionItem要素
        /// </summary>
        public PageColorSelectionItem PageColorSelectionItem
        {
            get { return m_PageColorSelectionItem; }
            set { m_PageColorSelectionItem = value; }
        }
    }
}
