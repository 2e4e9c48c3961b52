using DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PageType definition (MessagePullBrowser 3.6)
    /// </summary>
    public class PageType
    {
        DefineItem m_ThisItem;
        DefineItem m_Value;
        PageTypeSelectionItem m_PageTypeSelectionItem;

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
        /// PageTypeSelectionItem要素
        /// </summary>
        public PageTypeSelectionItem PageTypeSelectionItem
        {
            get { return m_PageTypeSelectionItem; }
            set { m_PageTypeSelectionItem = value; }
        }
    }
}
