namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the DateStamp element (shape of MessagePull 4.12).
    /// </summary>
    public class DateStamp
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_Protect;
        private DateStampOn m_DateStampOn;
        private DateKind m_DateKind;
        private TimeKind m_TimeKind;
        private DatePosition m_DatePosition;
        private DateOnlyFirstPage m_DateOnlyFirstPage;
        private DateColor m_DateColor;

        /// <summary>
        /// Constructor.
        /// </summary>
        public DateStamp()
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
        /// Gets or sets the rules of DateStampOn.
        /// </summary>
        public DateStampOn DateStampOn
        {
            get { return m_DateStampOn; }
            set { m_DateStampOn = value; }
        }

        /// <summary>
        /// Gets or sets the rules of DateKind.
        /// </summary>
        public DateKind DateKind
        {
            get { return m_DateKind; }
            set { m_DateKind = value; }
        }

        /// <summary>
        /// Gets or sets the rules of TimeKind.
        /// </summary>
        public TimeKind TimeKind
        {
            get { return m_TimeKind; }
            set { m_TimeKind = value; }
        }

        /// <summary>
        /// Gets or sets the rules of DatePosition.
        /// </summary>
        public DatePosition DatePosition
        {
            get { return m_DatePosition; }
            set { m_DatePosition = value; }
        }

        /// <summary>
        /// Gets or sets the rules of DateOnlyFirstPage.
        /// </summary>
        public DateOnlyFirstPage DateOnlyFirstPage
        {
            get { return m_DateOnlyFirstPage; }
            set { m_DateOnlyFirstPage = value; }
        }

        /// <summary>
        /// Gets or sets the rules of DateColor.
        /// </summary>
        public DateColor DateColor
        {
            get { return m_DateColor; }
            set { m_DateColor = value; }
        }
    }
}
