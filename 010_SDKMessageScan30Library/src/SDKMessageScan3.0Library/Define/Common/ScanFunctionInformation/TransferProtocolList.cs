using DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.ScanFunctionInformationNS
{
    /// <summary>
    /// Define the class which shows the transfer protocol. 
    /// </summary>
    public class TransferProtocolList
    {
        private DefineItem m_ThisItem;
        /// <summary>
        /// ArraySize is stored apart from TransferProtocol, which is one item. Nothing here keeps
        /// the count and the content in step.
        /// </summary>
        private DefineItem m_ArraySize;
        private DefineItem m_TransferProtocol;


        /// <summary>
        /// The value indicating transferProtocolList itself.
        /// </summary>
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        /// <summary>
        /// The value indicating the array size of "TransferProtocol" array. 
        /// </summary>
        public DefineItem ArraySize
        {
            get { return this.m_ArraySize; }
            set { this.m_ArraySize = value; }
        }

        /// <summary>
        /// Transfer protocol at the time of scan. 
        /// </summary>
        public DefineItem TransferProtocol
        {
            get { return this.m_TransferProtocol; }
            set { this.m_TransferProtocol = value; }
        }
    }
}
