/*
 * Pairs ThisItem with a MacAddress slot, both plain DefineItem properties with no format check on
 * the stored value. The constructor leaves both at the default of DefineItem until a caller
 * assigns them.
 */
namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.NetworkInformationNS
{
    public class NetworkInformation
    {
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_ThisItem;
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_MacAddress;

        public NetworkInformation()
        {
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem MacAddress
        {
            get { return m_MacAddress; }
            set { m_MacAddress = value; }
        }
    }
}
