namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.MessageNS
{
    /// <summary>
    /// The Message element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class Message : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_Value;

        /// <summary>
        /// Constructor.
        /// </summary>
        public Message()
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
