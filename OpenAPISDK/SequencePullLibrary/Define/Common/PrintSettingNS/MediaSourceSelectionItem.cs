namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the MediaSourceSelectionItem element (shape of MessagePull 4.12).
    /// </summary>
    public class MediaSourceSelectionItem
    {
        private CheckData.DefineItem m_ThisItem;
        private MediaSourceList m_MediaSourceList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public MediaSourceSelectionItem()
        {
        }

        /// <summary>
        /// Gets or sets the rules of this element.
        /// </summary>
        public CheckData.DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// Gets or sets the rules of MediaSourceList.
        /// </summary>
        public MediaSourceList MediaSourceList
        {
            get { return m_MediaSourceList; }
            set { m_MediaSourceList = value; }
        }
    }
}
