/*
 * Holds the DefineItem descriptors of a transfer protocol list: the list node, its array size and
 * a single transfer protocol element.
 */
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.ScanFunctionInformationNS
{
    public class TransferProtocolList
    {
        private DefineItem m_ThisItem;
        private DefineItem m_ArraySize;
        private DefineItem m_TransferProtocol;

        public TransferProtocolList()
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
        /// <summary>
        /// Setters store whatever is passed, including null, with no validation, and all three
        /// fields start null until set.
        /// </summary>
        public DefineItem TransferProtocol
        {
            get { return m_TransferProtocol; }
            set { m_TransferProtocol = value; }
        }
    }
}
