namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the PageStamp element (shape of MessagePull 4.12).
    /// </summary>
    public class PageStamp
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_Protect;
        private PageStampOn m_PageStampOn;
        private PagePosition m_PagePosition;
        private PageStampCover m_PageStampCover;
        private StartPageNo m_StartPageNo;
        private StartChapterNo m_StartChapterNo;
        private PageType m_PageType;
        private PageColor m_PageColor;

        /// <summary>
        /// Constructor.
        /// </summary>
        public PageStamp()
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
        /// Gets or sets the rules of Protect.
        /// </summary>
        public CheckData.DefineItem Protect
        {
            get { return m_Protect; }
            set { m_Protect = value; }
        }

        /// <summary>
        /// Gets or sets the rules of PageStampOn.
        /// </summary>
        public PageStampOn PageStampOn
        {
            get { return m_PageStampOn; }
            set { m_PageStampOn = value; }
        }

        /// <summary>
        /// Gets or sets the rules of PagePosition.
        /// </summary>
        public PagePosition PagePosition
        {
            get { return m_PagePosition; }
            set { m_PagePosition = value; }
        }

        /// <summary>
        /// Gets or sets the rules of PageStampCover.
        /// </summary>
        public PageStampCover PageStampCover
        {
            get { return m_PageStampCover; }
            set { m_PageStampCover = value; }
        }

        /// <summary>
        /// Gets or sets the rules of StartPageNo.
        /// </summary>
        public StartPageNo StartPageNo
        {
            get { return m_StartPageNo; }
            set { m_StartPageNo = value; }
        }

        /// <summary>
        /// Gets or sets the rules of StartChapterNo.
        /// </summary>
        public StartChapterNo StartChapterNo
        {
            get { return m_StartChapterNo; }
            set { m_StartChapterNo = value; }
        }

        /// <summary>
        /// Gets or sets the rules of PageType.
        /// </summary>
        public PageType PageType
        {
            get { return m_PageType; }
            set { m_PageType = value; }
        }

        /// <summary>
        /// Gets or sets the rules of PageColor.
        /// </summary>
        public PageColor PageColor
        {
            get { return m_PageColor; }
            set { m_PageColor = value; }
        }
    }
}
