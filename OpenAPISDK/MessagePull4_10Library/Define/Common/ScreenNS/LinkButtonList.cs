/*
 * Describes a link-button list node with its own DefineItem, an ArraySize item and one LinkButton
 * definition from LinkButtonNS. It holds a single LinkButton reference rather than a collection.
 * Screen keeps an instance under its LinkButtonList property.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_10Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.Common.ScreenNS
{
    /// <summary>
    /// LinkButtonList definition (MessagePull 4.10)
    /// </summary>
    public class LinkButtonList
    {
        DefineItem m_ThisItem;
        DefineItem m_ArraySize;
        Define.Common.LinkButtonNS.LinkButton m_LinkButton;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem ArraySize
        {
            get { return m_ArraySize; }
            set { m_ArraySize = value; }
        }

        public Define.Common.LinkButtonNS.LinkButton LinkButton
        {
            get { return m_LinkButton; }
            set { m_LinkButton = value; }
        }
    }
}
