namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.ReqChangeScreenNS
{
    /// <summary>
    /// The OptionalMessageInfo element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class OptionalMessageInfo : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_Type;
        private string m_ID;

        /// <summary>
        /// Constructor.
        /// </summary>
        public OptionalMessageInfo()
        {
        }

        /// <summary>
        /// Gets or sets Type.
        /// </summary>
        public string Type
        {
            get { return m_Type; }
            set { m_Type = value; }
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
