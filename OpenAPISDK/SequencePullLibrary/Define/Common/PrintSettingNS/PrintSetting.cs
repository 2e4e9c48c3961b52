namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the PrintSetting element (shape of MessagePull 4.12).
    /// </summary>
    public class PrintSetting
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_Entry;
        private Copies m_Copies;
        private MediaSource m_MediaSource;
        private Duplex m_Duplex;
        private Color m_Color;
        private Staple m_Staple;
        private Punch m_Punch;
        private Assortment m_Assortment;
        private OutputStyle m_OutputStyle;
        private PageStamp m_PageStamp;
        private DateStamp m_DateStamp;
        private Jimon m_Jimon;
        private Paperfold m_Paperfold;
        private OutTray m_OutTray;

        /// <summary>
        /// Constructor.
        /// </summary>
        public PrintSetting()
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
        /// Gets or sets the rules of Entry.
        /// </summary>
        public CheckData.DefineItem Entry
        {
            get { return m_Entry; }
            set { m_Entry = value; }
        }

        /// <summary>
        /// Gets or sets the rules of Copies.
        /// </summary>
        public Copies Copies
        {
            get { return m_Copies; }
            set { m_Copies = value; }
        }

        /// <summary>
        /// Gets or sets the rules of MediaSource.
        /// </summary>
        public MediaSource MediaSource
        {
            get { return m_MediaSource; }
            set { m_MediaSource = value; }
        }

        /// <summary>
        /// Gets or sets the rules of Duplex.
        /// </summary>
        public Duplex Duplex
        {
            get { return m_Duplex; }
            set { m_Duplex = value; }
        }

        /// <summary>
        /// Gets or sets the rules of Color.
        /// </summary>
        public Color Color
        {
            get { return m_Color; }
            set { m_Color = value; }
        }

        /// <summary>
        /// Gets or sets the rules of Staple.
        /// </summary>
        public Staple Staple
        {
            get { return m_Staple; }
            set { m_Staple = value; }
        }

        /// <summary>
        /// Gets or sets the rules of Punch.
        /// </summary>
        public Punch Punch
        {
            get { return m_Punch; }
            set { m_Punch = value; }
        }

        /// <summary>
        /// Gets or sets the rules of Assortment.
        /// </summary>
        public Assortment Assortment
        {
            get { return m_Assortment; }
            set { m_Assortment = value; }
        }

        /// <summary>
        /// Gets or sets the rules of OutputStyle.
        /// </summary>
        public OutputStyle OutputStyle
        {
            get { return m_OutputStyle; }
            set { m_OutputStyle = value; }
        }

        /// <summary>
        /// Gets or sets the rules of PageStamp.
        /// </summary>
        public PageStamp PageStamp
        {
            get { return m_PageStamp; }
            set { m_PageStamp = value; }
        }

        /// <summary>
        /// Gets or sets the rules of DateStamp.
        /// </summary>
        public DateStamp DateStamp
        {
            get { return m_DateStamp; }
            set { m_DateStamp = value; }
        }

        /// <summary>
        /// Gets or sets the rules of Jimon.
        /// </summary>
        public Jimon Jimon
        {
            get { return m_Jimon; }
            set { m_Jimon = value; }
        }

        /// <summary>
        /// Gets or sets the rules of Paperfold.
        /// </summary>
        public Paperfold Paperfold
        {
            get { return m_Paperfold; }
            set { m_Paperfold = value; }
        }

        /// <summary>
        /// Gets or sets the rules of OutTray.
        /// </summary>
        public OutTray OutTray
        {
            get { return m_OutTray; }
            set { m_OutTray = value; }
        }
    }
}
