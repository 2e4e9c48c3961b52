/*
 * Holds two DefineItem descriptors for a selection's icon: one for the node and one for its No
 * item; Selection reaches it through its Icon property.
 */
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.SelectionDataNS
{
    public class Icon
    {
        private DefineItem m_ThisItem;
        private DefineItem m_No;

        public Icon()
        {
        }

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        public DefineItem No
        {
            get { return m_No; }
            set { m_No = value; }
        }
    }
}
