namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.FunctionVersionNS
{
    /// <summary>
    /// Check rules of the FunctionVersion element (shape of MessagePull 1.1).
    /// </summary>
    public class FunctionVersion
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_ApplicationType;
        private CheckData.DefineItem m_Major;
        private CheckData.DefineItem m_Minor;
        private CheckData.DefineItem m_Special;

        /// <summary>
        /// Constructor.
        /// </summary>
        public FunctionVersion()
        {
        }

        /// <summary>
        /// Gets or sets the rules of this element.
        /// </summary>
        public CheckData.DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// Gets or sets the rules of ApplicationType.
        /// </summary>
        public CheckData.DefineItem ApplicationType
        {
            get { return m_ApplicationType; }
            set { m_ApplicationType = value; }
        }

        /// <summary>
        /// Gets or sets the rules of Major.
        /// </summary>
        public CheckData.DefineItem Major
        {
            get { return m_Major; }
            set { m_Major = value; }
        }

        /// <summary>
        /// Gets or sets the rules of Minor.
        /// </summary>
        public CheckData.DefineItem Minor
        {
            get { return m_Minor; }
            set { m_Minor = value; }
        }

        /// <summary>
        /// Gets or sets the rules of Special.
        /// </summary>
        public CheckData.DefineItem Special
        {
            get { return m_Special; }
            set { m_Special = value; }
        }
    }
}
