namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the MediaSourceList element (shape of MessagePull 4.12).
    /// </summary>
    public class MediaSourceList
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_ArraySize;
        private CheckData.DefineItem m_MediaSource;

        /// <summary>
        /// Constructor.
        /// </summary>
        public MediaSourceList()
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
        /// Gets or sets the rules of ArraySize.
        /// </summary>
        public CheckData.DefineItem ArraySize
        {
            get { return m_ArraySize; }
            set { m_ArraySize = value; }
        }

        /// <summary>
        /// Gets or sets the rules of MediaSource.
        /// </summary>
        public CheckData.DefineItem MediaSource
        {
            get { return m_MediaSource; }
            set { m_MediaSource = value; }
        }
    }
}
