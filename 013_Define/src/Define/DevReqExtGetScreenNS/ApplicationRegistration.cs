/*
 * Stores the ApplicationRegistration part of a DevReqExtGetScreen request as two DefineItem
 * references: ThisItem for the node and Node for its one child. Both stay null until set.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.DevReqExtGetScreenNS
{
    public class ApplicationRegistration
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Node;

        public ApplicationRegistration()
        {
        }

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem Node
        {
            get { return m_Node; }
            set { m_Node = value; }
        }
    }
}
