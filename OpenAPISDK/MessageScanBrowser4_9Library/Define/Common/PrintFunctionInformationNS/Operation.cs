using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.PrintFunctionInformationNS
{
    /// <summary>
    /// Check rules of the Operation element
    /// </summary>
    public class Operation
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Index;
        private DefineItem m_Enable;
        private DefineItem m_Type;

        /// <summary>
        /// Constructor
        /// </summary>
        public Operation()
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
        /// Rules of the Index element
        /// </summary>
        public DefineItem Index
        {
            get { return m_Index; }
            set { m_Index = value; }
        }

        /// <summary>
        /// Rules of the Enable element
        /// </summary>
        public DefineItem Enable
        {
            get { return m_Enable; }
            set { m_Enable = value; }
        }

        /// <summary>
        /// Rules of the Type element
        /// </summary>
        public DefineItem Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }
    }
}
