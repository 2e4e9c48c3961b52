namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.ResGetDataNS
{
    /// <summary>
    /// The DisplayControl element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class DisplayControl : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_ID;

        /// <summary>
        /// Constructor.
        /// </summary>
        public DisplayControl()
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
