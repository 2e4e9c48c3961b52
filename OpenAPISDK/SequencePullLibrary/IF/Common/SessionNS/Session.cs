namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.SessionNS
{
    /// <summary>
    /// The Session element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class Session : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_ID;

        /// <summary>
        /// Constructor.
        /// </summary>
        public Session()
        {
        }

        /// <summary>
        /// Gets or sets ID.
        /// </summary>
        public string ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }
    }
}
