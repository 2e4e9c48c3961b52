using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.PrintFunctionInformationNS
{
    /// <summary>
    /// Check rules of the InterpreterInfoList element
    /// </summary>
    public class InterpreterInfoList
    {
        private DefineItem m_ThisItem;
        private DefineItem m_ArraySize;
        private InterpreterInfo m_InterpreterInfo;

        /// <summary>
        /// Constructor
        /// </summary>
        public InterpreterInfoList()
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
        /// Rules of the InterpreterInfo element
        /// </summary>
        public InterpreterInfo InterpreterInfo
        {
            get { return m_InterpreterInfo; }
            set { m_InterpreterInfo = value; }
        }
    }
}
