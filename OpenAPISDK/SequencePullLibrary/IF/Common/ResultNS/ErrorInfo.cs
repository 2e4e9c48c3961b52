namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.ResultNS
{
    /// <summary>
    /// The ErrorInfo element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class ErrorInfo : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_Code;
        private string m_Description;

        /// <summary>
        /// Constructor.
        /// </summary>
        public ErrorInfo()
        {
        }

        /// <summary>
        /// Gets or sets Code.
        /// </summary>
        public string Code
        {
            get { return m_Code; }
            set { m_Code = value; }
        }

        /// <summary>
        /// Gets or sets Description.
        /// </summary>
        public string Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }
    }
}
