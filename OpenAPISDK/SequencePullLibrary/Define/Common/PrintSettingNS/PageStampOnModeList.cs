namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the PageStampOnModeList element (shape of MessagePull 4.12).
    /// </summary>
    public class PageStampOnModeList
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_ArraySize;
        private CheckData.DefineItem m_PageStampOnMode;

        /// <summary>
        /// Constructor.
        /// </summary>
        public PageStampOnModeList()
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
        /// Gets or sets the rules of PageStampOnMode.
        /// </summary>
        public CheckData.DefineItem PageStampOnMode
        {
            get { return m_PageStampOnMode; }
            set { m_PageStampOnMode = value; }
        }
    }
}
