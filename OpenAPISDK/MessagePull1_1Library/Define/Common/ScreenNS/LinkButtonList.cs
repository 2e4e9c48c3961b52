/*
 * Holds the definition items of a link button list on a MessagePull 1.1 screen: its own item, an
 * ArraySize item and one LinkButton.
 */
using DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.Common.LinkButtonNS;
using DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.Common.ScreenNS
{
    public class LinkButtonList
    {
        private DefineItem m_ThisItem;
        private DefineItem m_ArraySize;
        /// <summary>
        /// A single LinkButton, not a collection; the ArraySize item is kept separately from it.
        /// </summary>
        private LinkButton m_LinkButton;

        public LinkButtonList()
        {
        }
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
        public LinkButton LinkButton
        {
            get { return m_LinkButton; }
            set { m_LinkButton = value; }
        }
    }
}
