namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The MediaSourceList element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class MediaSourceList : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_ArraySize;
        private string m_MediaSource;

        /// <summary>
        /// Constructor.
        /// </summary>
        public MediaSourceList()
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
        /// Gets or sets MediaSource.
        /// </summary>
        public string MediaSource
        {
            get { return m_MediaSource; }
            set { m_MediaSource = value; }
        }
    }
}
