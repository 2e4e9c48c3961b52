namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.ScreenNS
{
    /// <summary>
    /// The SelectAllButton element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class SelectAllButton : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_Entry;

        /// <summary>
        /// Constructor.
        /// </summary>
        public SelectAllButton()
        {
        }

        /// <summary>
        /// Gets or sets Entry.
        /// </summary>
        public string Entry
        {
            get { return m_Entry; }
            set { m_Entry = value; }
        }
    }
}
