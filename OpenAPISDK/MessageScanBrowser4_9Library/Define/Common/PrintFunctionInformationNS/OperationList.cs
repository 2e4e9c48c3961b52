using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.PrintFunctionInformationNS
{
    /// <summary>
    /// Check rules of the OperationList element
    /// </summary>
    public class OperationList
    {
        private DefineItem m_ThisItem;
        private DefineItem m_ArraySize;
        private Operation m_Operation;

        /// <summary>
        /// Constructor
        /// </summary>
        public OperationList()
        {
        }

        /// <summary>
        /// Rules of this element
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// Rules of the ArraySize element
        /// </summary>
        public DefineItem ArraySize
        {
            get { return m_ArraySize; }
            set { m_ArraySize = value; }
        }

        /// <summary>
        /// Rules of the Operation element
        /// </summary>
        public Operation Operation
        {
            get { return m_Operation; }
            set { m_Operation = value; }
        }
    }
}
