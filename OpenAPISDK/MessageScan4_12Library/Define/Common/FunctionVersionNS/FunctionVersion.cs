using DRADEVIO.OpenAPISDK.MessageScan4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan4_12Library.Define.Common.FunctionVersionNS
{
    /// <summary>
    /// Check rules of the FunctionVersion element
    /// </summary>
    public class FunctionVersion
    {
        private DefineItem m_ThisItem;
        private DefineItem m_ApplicationType;
        private DefineItem m_Major;
        private DefineItem m_Minor;
        private DefineItem m_Special;

        /// <summary>
        /// Constructor
        /// </summary>
        public FunctionVersion()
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
        /// Rules of the ApplicationType element
        /// </summary>
        public DefineItem ApplicationType
        {
            get { return m_ApplicationType; }
            set { m_ApplicationType = value; }
        }

        /// <summary>
        /// Rules of the Major element
        /// </summary>
        public DefineItem Major
        {
            get { return m_Major; }
            set { m_Major = value; }
        }

        /// <summary>
        /// Rules of the Minor element
        /// </summary>
        public DefineItem Minor
        {
            get { return m_Minor; }
            set { m_Minor = value; }
        }

        /// <summary>
        /// Rules of the Special element
        /// </summary>
        public DefineItem Special
        {
            get { return m_Special; }
            set { m_Special = value; }
        }
    }
}
