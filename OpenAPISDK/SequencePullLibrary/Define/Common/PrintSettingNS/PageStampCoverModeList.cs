namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the PageStampCoverModeList element (shape of MessagePull 4.12).
    /// </summary>
    public class PageStampCoverModeList
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_ArraySize;
        private CheckData.DefineItem m_PageStampCoverMode;

        /// <summary>
        /// Constructor.
        /// </summary>
        public PageStampCoverModeList()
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
        /// Gets or sets the rules of PageStampCoverMode.
        /// </summary>
        public CheckData.DefineItem PageStampCoverMode
        {
            get { return m_PageStampCoverMode; }
            set { m_PageStampCoverMode = value; }
        }
    }
}
