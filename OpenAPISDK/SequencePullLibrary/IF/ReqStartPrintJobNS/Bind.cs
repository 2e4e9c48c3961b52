namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.ReqStartPrintJobNS
{
    /// <summary>
    /// The Bind element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class Bind : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_Value;

        /// <summary>
        /// Constructor.
        /// </summary>
        public Bind()
        {
        }

        /// <summary>
        /// Gets or sets Value.
        /// </summary>
        public string Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }
    }
}
