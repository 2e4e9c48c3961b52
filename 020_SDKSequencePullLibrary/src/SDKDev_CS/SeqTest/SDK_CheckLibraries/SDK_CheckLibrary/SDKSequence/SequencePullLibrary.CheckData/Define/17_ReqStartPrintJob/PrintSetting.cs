/*
 * Aggregates the print options of a start-print-job request: fourteen nested holders from Copies
 * through OutTray, plus ThisItem for the setting as a whole. PageStamp and Paperfold carry further
 * nested holders, so the options form a tree of objects rather than a flat list. Properties are
 * plain field accessors with no checks. Every field starts null, so an option that is never
 * assigned reads back as null.
 */
using System.CodeDom;
using System.CodeDom.Compiler;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqStartPrintJobNS
{
    public class PrintSetting
    {
        private CheckData.DefineItem m_ThisItem = null;
        private Copies m_Copies = null;
        private MediaSource m_MediaSource = null;
        private Duplex m_Duplex = null;
        private Color m_Color = null;
        private Bind m_Bind = null;
        private Staple m_Staple = null;
        private Punch m_Punch = null;
        private Assortment m_Assortment = null;
        private OutputStyle m_OutputStyle = null;
        /// <summary>
        /// PageStamp bundles seven stamp holders, so replacing it through this property swaps all
        /// of those stamp settings at once.
        /// </summary>
        private PageStamp m_PageStamp = null;
        private DateStamp m_DateStamp = null;
        private Jimon m_Jimon = null;
        /// <summary>
        /// Paperfold carries both a PaperfoldMode and a PaperfoldValue, so replacing this object
        /// drops both of them together.
        /// </summary>
        private Paperfold m_Paperfold = null;
        private OutTray m_OutTray = null;

        public CheckData.DefineItem ThisItem
        {
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }
        /// <summary>
        /// Every setter in this class stores the reference it is given, including null, and a null
        /// clears that option for any later reader.
        /// </summary>
        public Copies Copies
        {
            set { m_Copies = value; }
            get { return m_Copies; }
        }
        public MediaSource MediaSource
        {
            set { m_MediaSource = value; }
            get { return m_MediaSource; }
        }
        public Duplex Duplex
        {
            set { m_Duplex = value; }
            get { return m_Duplex; }
        }
        public Color Color
        {
            set { m_Color = value; }
            get { return m_Color; }
        }
        public Bind Bind
        {
            set { m_Bind = value; }
            get { return m_Bind; }
        }
        public Staple Staple
        {
            set { m_Staple = value; }
            get { return m_Staple; }
        }
        public Punch Punch
        {
            set { m_Punch = value; }
            get { return m_Punch; }
        }
        public Assortment Assortment
        {
            set { m_Assortment = value; }
            get { return m_Assortment; }
        }
        public OutputStyle OutputStyle
        {
            set { m_OutputStyle = value; }
            get { return m_OutputStyle; }
        }
        public PageStamp PageStamp
        {
            set { m_PageStamp = value; }
            get { return m_PageStamp; }
        }
        public DateStamp DateStamp
        {
            set { m_DateStamp = value; }
            get { return m_DateStamp; }
        }
        public Jimon Jimon
        {
            set { m_Jimon = value; }
            get { return m_Jimon; }
        }
        public Paperfold Paperfold
        {
            set { m_Paperfold = value; }
            get { return m_Paperfold; }
        }
        public OutTray OutTray
        {
            set { m_OutTray = value; }
            get { return m_OutTray; }
        }
    }
}
