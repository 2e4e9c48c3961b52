/*
 * Holds the page-color print setting as its own item, a Value item and a nested selection item.
 * Each sits behind a plain property.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PageColor definition (MessagePull 4.9)
    /// </summary>
    public class PageColor
    {
        DefineItem m_ThisItem;
        DefineItem m_Value;
        /// <summary>
        /// Unlike Copies or OutputStyle, PageColor has no Protect item; only Value and the
        /// selection item describe it.
        /// </summary>
        PageColorSelectionItem m_PageColorSelectionItem;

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

        public PageColorSelectionItem PageColorSelectionItem
        {
            get { return m_PageColorSelectionItem; }
            set { m_PageColorSelectionItem = value; }
        }
    }
}
