namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.ControlNS
{
    /// <summary>
    /// The ListButton element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class ListButton : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_ID;
        private string m_Name;

        /// <summary>
        /// Constructor.
        /// </summary>
        public ListButton()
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

        /// <summary>
        /// Gets or sets Name.
        /// </summary>
        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }
    }
}
