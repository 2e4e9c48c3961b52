namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.ResGetDataNS
{
    /// <summary>
    /// The MustUsedControl element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class MustUsedControl : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_ID;

        /// <summary>
        /// Constructor.
        /// </summary>
        public MustUsedControl()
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
