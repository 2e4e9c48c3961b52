/*
 * Holds two DefineItem descriptors for a screen's job ticket: one for the node and one for its
 * list type; Screen reaches it through its JobTicket property.
 */
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.ScreenNS
{
    public class JobTicket
    {
        private DefineItem m_ThisItem;
        private DefineItem m_ListType;

        public JobTicket()
        {
        }

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        public DefineItem ListType
        {
            get { return m_ListType; }
            set { m_ListType = value; }
        }
    }
}
