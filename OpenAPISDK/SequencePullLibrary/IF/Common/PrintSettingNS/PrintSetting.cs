using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The PrintSetting element of a message (values as strings), checked against its Define twin.
    /// </summary>
    [XmlType(Namespace = "DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS")]
    public class PrintSetting : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_Entry;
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
        /// Gets or sets Entry.
        /// </summary>
        public string Entry
        {
            get { return m_Entry; }
            set { m_Entry = value; }
        }

        /// <summary>
        /// Gets or sets Copies.
        /// </summary>
        public Copies Copies
        {
            get { return m_Copies; }
            set { m_Copies = value; }
        }

        /// <summary>
        /// Gets or sets MediaSource.
        /// </summary>
        public MediaSource MediaSource
        {
            get { return m_MediaSource; }
            set { m_MediaSource = value; }
        }

        /// <summary>
        /// Gets or sets Duplex.
        /// </summary>
        public Duplex Duplex
        {
            get { return m_Duplex; }
            set { m_Duplex = value; }
        }

        /// <summary>
        /// Gets or sets Color.
        /// </summary>
        public Color Color
        {
            get { return m_Color; }
            set { m_Color = value; }
        }

        /// <summary>
        /// Gets or sets Staple.
        /// </summary>
        public Staple Staple
        {
            get { return m_Staple; }
            set { m_Staple = value; }
        }

        /// <summary>
        /// Gets or sets Punch.
        /// </summary>
        public Punch Punch
        {
            get { return m_Punch; }
            set { m_Punch = value; }
        }

        /// <summary>
        /// Gets or sets Assortment.
        /// </summary>
        public Assortment Assortment
        {
            get { return m_Assortment; }
            set { m_Assortment = value; }
        }

        /// <summary>
        /// Gets or sets OutputStyle.
        /// </summary>
        public OutputStyle OutputStyle
        {
            get { return m_OutputStyle; }
            set { m_OutputStyle = value; }
        }

        /// <summary>
        /// Gets or sets PageStamp.
        /// </summary>
        public PageStamp PageStamp
        {
            get { return m_PageStamp; }
            set { m_PageStamp = value; }
        }

        /// <summary>
        /// Gets or sets DateStamp.
        /// </summary>
        public DateStamp DateStamp
        {
            get { return m_DateStamp; }
            set { m_DateStamp = value; }
        }

        /// <summary>
        /// Gets or sets Jimon.
        /// </summary>
        public Jimon Jimon
        {
            get { return m_Jimon; }
            set { m_Jimon = value; }
        }

        /// <summary>
        /// Gets or sets Paperfold.
        /// </summary>
        public Paperfold Paperfold
        {
            get { return m_Paperfold; }
            set { m_Paperfold = value; }
        }

        /// <summary>
        /// Gets or sets OutTray.
        /// </summary>
        public OutTray OutTray
        {
            get { return m_OutTray; }
            set { m_OutTray = value; }
        }
    }
}
