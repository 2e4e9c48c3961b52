/*
 * Acts as the root holder for a PrintSetting element. It holds a check-definition item for the
 * node itself, one for Entry, and one object for each of thirteen print features: Copies,
 * MediaSource, Duplex, Color, Staple, Punch, Assortment, OutputStyle, PageStamp, DateStamp, Jimon,
 * Paperfold and OutTray. Feature objects such as Staple and OutTray carry their own value, Protect
 * item and selection-item chain, so a reader steps from here down into them. All fields start
 * null, and every property is a plain get/set.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PrintSettingクラス
    /// </summary>
    /// <remarks>PrintSetting要素に対しての格納用クラス</remarks>
    public class PrintSetting
    {
        //------------------------------------------------------
        // メンバ変数定義
        //------------------------------------------------------
        DefineItem m_ThisItem;
        /// <summary>
        /// Entry is a check-definition item like ThisItem, not a feature object, and it starts null
        /// without an initializer.
        /// </summary>
        DefineItem m_Entry;
        /// <summary>
        /// A feature that is never set stays null, so code reading a setting must check for null
        /// before stepping into its members.
        /// </summary>
        Copies m_Copies = null;
        MediaSource m_MediaSource = null;
        Duplex m_Duplex = null;
        Color m_Color = null;
        Staple m_Staple = null;
        Punch m_Punch = null;
        Assortment m_Assortment = null;
        OutputStyle m_OutputStyle = null;
        PageStamp m_PageStamp = null;
        DateStamp m_DateStamp = null;
        Jimon m_Jimon = null;
        Paperfold m_Paperfold = null;
        OutTray m_OutTray = null;

        //------------------------------------------------------
        // プロパティー定義
        //------------------------------------------------------
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem Entry
        {
            get { return m_Entry; }
            set { m_Entry = value; }
        }

        public Copies Copies
        {
            get { return m_Copies; }
            set { m_Copies = value; }
        }

        public MediaSource MediaSource
        {
            get { return m_MediaSource; }
            set { m_MediaSource = value; }
        }

        public Duplex Duplex
        {
            get { return m_Duplex; }
            set { m_Duplex = value; }
        }

        public Color Color
        {
            get { return m_Color; }
            set { m_Color = value; }
        }

        public Staple Staple
        {
            get { return m_Staple; }
            set { m_Staple = value; }
        }

        public Punch Punch
        {
            get { return m_Punch; }
            set { m_Punch = value; }
        }

        public Assortment Assortment
        {
            get { return m_Assortment; }
            set { m_Assortment = value; }
        }

        public OutputStyle OutputStyle
        {
            get { return m_OutputStyle; }
            set { m_OutputStyle = value; }
        }
        public PageStamp PageStamp
        {
            get { return m_PageStamp; }
            set { m_PageStamp = value; }
        }

        public DateStamp DateStamp
        {
            get { return m_DateStamp; }
            set { m_DateStamp = value; }
        }

        public Jimon Jimon
        {
            get { return m_Jimon; }
            set { m_Jimon = value; }
        }

        public Paperfold Paperfold
        {
            get { return m_Paperfold; }
            set { m_Paperfold = value; }
        }
        /// <summary>
        /// Like Staple, the OutTray object carries a Protect item alongside its value and selection
        /// item.
        /// </summary>
        public OutTray OutTray
        {
            get { return m_OutTray; }
            set { m_OutTray = value; }
        }
    }
}
