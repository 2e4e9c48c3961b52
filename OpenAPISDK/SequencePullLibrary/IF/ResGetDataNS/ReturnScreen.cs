namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.ResGetDataNS
{
    /// <summary>
    /// The ReturnScreen element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class ReturnScreen : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_Type;

        /// <summary>
        /// Constructor.
        /// </summary>
        public ReturnScreen()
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
    }
}
