/*
 * Holds the page-type print setting as its own item, a Value item and a nested selection item,
 * with a plain property over each field.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PageType definition (MessagePull 4.9)
    /// </summary>
    public class PageType
    {
        DefineItem m_ThisItem;
        DefineItem m_Value;
        /// <summary>
        /// There is no Protect item here. Value and the selection item are the only members besides
        /// ThisItem.
        /// </summary>
        PageTypeSelectionItem m_PageTypeSelectionItem;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

        public PageTypeSelectionItem PageTypeSelectionItem
        {
            get { return m_PageTypeSelectionItem; }
            set { m_PageTypeSelectionItem = value; }
        }
    }
}
