/*
 * Pairs a ThisItem slot with an Installed slot, both DefineItem values stored and returned
 * unchanged by plain properties. The constructor sets neither, so both keep their type's default
 * until assigned.
 */
namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.HDDNS
{
    public class HDD
    {
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_ThisItem;
        private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_Installed;

        public HDD()
        {
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem Installed
        {
            get { return m_Installed; }
            set { m_Installed = value; }
        }
    }
}
