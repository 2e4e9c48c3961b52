namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.FunctionVersionNS
{
    /// <summary>
    /// The FunctionVersion element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class FunctionVersion : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_ApplicationType;
        private string m_Major;
        private string m_Minor;
        private string m_Special;

        /// <summary>
        /// Constructor.
        /// </summary>
        public FunctionVersion()
        {
        }

        /// <summary>
        /// Gets or sets ApplicationType.
        /// </summary>
        public string ApplicationType
        {
            get { return m_ApplicationType; }
            set { m_ApplicationType = value; }
        }

        /// <summary>
        /// Gets or sets Major.
        /// </summary>
        public string Major
        {
            get { return m_Major; }
            set { m_Major = value; }
        }

        /// <summary>
        /// Gets or sets Minor.
        /// </summary>
        public string Minor
        {
            get { return m_Minor; }
            set { m_Minor = value; }
        }

        /// <summary>
        /// Gets or sets Special.
        /// </summary>
        public string Special
        {
            get { return m_Special; }
            set { m_Special = value; }
        }

        /// <summary>
        /// Copies this object.
        /// </summary>
        /// <returns>Copy</returns>
        public new FunctionVersion Clone()
        {
            return (FunctionVersion)base.Clone();
        }
    }
}
