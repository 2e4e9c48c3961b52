/*
 * Stores the BasicInformation part used in DevRptExtJobStatusNS as two references: ThisItem for
 * the node and a JobID DefineItem. Both are null until assigned, and the class does nothing beyond
 * holding them.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.DevRptExtJobStatusNS
{
    public class BasicInformation
    {
        private DefineItem m_ThisItem;
        private DefineItem m_JobID;

        public BasicInformation()
        {
        }

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem JobID
        {
            get { return m_JobID; }
            set { m_JobID = value; }
        }
    }
}
