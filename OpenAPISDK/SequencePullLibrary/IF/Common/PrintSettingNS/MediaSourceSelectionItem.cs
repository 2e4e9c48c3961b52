namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The MediaSourceSelectionItem element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class MediaSourceSelectionItem : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private MediaSourceList m_MediaSourceList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public MediaSourceSelectionItem()
        {
        }

        /// <summary>
        /// Gets or sets MediaSourceList.
        /// </summary>
        public MediaSourceList MediaSourceList
        {
            get { return m_MediaSourceList; }
            set { m_MediaSourceList = value; }
        }
    }
}
