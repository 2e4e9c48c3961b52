/*
 * Holds a screen's link button list: a DefineItem for the node, one for its array size and a
 * single LinkButton element from the LinkButtonNS namespace, reached from Screen through its
 * LinkButtonList property.
 */
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData;
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.LinkButtonNS;

namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.ScreenNS
{
    public class LinkButtonList
    {
        private DefineItem m_ThisItem;
        private DefineItem m_ArraySize;
        private LinkButton m_LinkButton;

        /// <summary>
        /// The LinkButton element is null until assigned.
        /// </summary>
        public LinkButtonList()
        {
            m_LinkButton = null;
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
