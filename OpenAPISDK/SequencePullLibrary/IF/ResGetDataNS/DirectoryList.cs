namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.ResGetDataNS
{
    /// <summary>
    /// The DirectoryList element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class DirectoryList : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_ArraySize;
        private IF.Common.DirectoryNS.Directory m_Directory;

        /// <summary>
        /// Constructor.
        /// </summary>
        public DirectoryList()
        {
        }

        /// <summary>
        /// Gets or sets ArraySize.
        /// </summary>
        public string ArraySize
        {
            get { return m_ArraySize; }
            set { m_ArraySize = value; }
        }

        /// <summary>
        /// Gets or sets Directory.
        /// </summary>
        public IF.Common.DirectoryNS.Directory Directory
        {
            get { return m_Directory; }
            set { m_Directory = value; }
        }
    }
}
