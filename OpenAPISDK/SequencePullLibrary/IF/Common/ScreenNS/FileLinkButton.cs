namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.ScreenNS
{
    /// <summary>
    /// The FileLinkButton element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class FileLinkButton : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_Entry;

        /// <summary>
        /// Constructor.
        /// </summary>
        public FileLinkButton()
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
