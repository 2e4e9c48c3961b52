using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    /// PrintSetting definition (MessagePullBrowser 4.12)
    /// </summary>
    public class PrintSetting
    {
        DefineItem m_ThisItem;
        Copies m_Copies;
        MediaSource m_MediaSource;
        Duplex m_Duplex;
        Color m_Color;
        Bind m_Bind;
        Staple m_Staple;
        Punch m_Punch;
        Assortment m_Assortment;
        OutputStyle m_OutputStyle;
        PageStamp m_PageStamp;
        DateStamp m_DateStamp;
        Jimon m_Jimon;
        Paperfold m_Paperfold;
        OutTray m_OutTray;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// Copies要素
        /// </summary>
        public Copies Copies
        {
            get { return m_Copies; }
            set { m_Copies = value; }
        }

        /// <summary>
        /// MediaSource要素
        /// </summary>
        public MediaSource MediaSource
        {
            get { return m_MediaSource; }
            set { m_MediaSource = value; }
        }

        /// <summary>
        /// Duplex要素
        /// </summary>
        public Duplex Duplex
        {
            get { return m_Duplex; }
            set { m_Duplex = value; }
        }

        /// <summary>
        /// Color要素
        /// </summary>
        public Color Color
        {
            get { return m_Color; }
            set { m_Color = value; }
        }

        /// <summary>
        /// Bind要素
        /// </summary>
        public Bind Bind
        {
            get { return m_Bind; }
            set { m_Bind = value; }
        }

        /// <summary>
        /// Staple要素
        /// </summary>
        public Staple Staple
        {
            get { return m_Staple; }
            set { m_Staple = value; }
        }

        /// <summary>
        /// Punch要素
        /// </summary>
        public Punch Punch
        {
            get { return m_Punch; }
            set { m_Punch = value; }
        }

        /// <summary>
        /// Assortment要素
        /// </summary>
        public Assortment Assortment
        {
            get { return m_Assortment; }
            set { m_Assortment = value; }
        }

        /// <summary>
        /// OutputStyle要素
        /// </summary>
        public OutputStyle OutputStyle
        {
            get { return m_OutputStyle; }
            set { m_OutputStyle = value; }
        }

        /// <summary>
        /// PageStamp要素
        /// </summary>
        public PageStamp PageStamp
        {
            get { return m_PageStamp; }
            set { m_PageStamp = value; }
        }

        /// <summary>
        /// DateStamp要素
        /// </summary>
        public DateStamp DateStamp
        {
            get { return m_DateStamp; }
            set { m_DateStamp = value; }
        }

        /// <summary>
        /// Jimon要素
        /// </summary>
        public Jimon Jimon
        {
            get { return m_Jimon; }
            set { m_Jimon = value; }
        }

        /// <summary>
        /// Paperfold要素
        /// </summary>
        public Paperfold Paperfold
        {
            get { return m_Paperfold; }
            set { m_Paperfold = value; }
        }

        /// <summary>
        /// OutTray要素
        /// </summary>
        public OutTray OutTray
        {
            get { return m_OutTray; }
            set { m_OutTray = value; }
        }
    }
}
