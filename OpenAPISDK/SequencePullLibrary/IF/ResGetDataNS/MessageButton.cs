namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.ResGetDataNS
{
    /// <summary>
    /// The MessageButton element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class MessageButton : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_Name;
        private string m_ID;

        /// <summary>
        /// Constructor.
        /// </summary>
        public MessageButton()
        {
        }

        /// <summary>
        /// Gets or sets Name.
        /// </summary>
        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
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
