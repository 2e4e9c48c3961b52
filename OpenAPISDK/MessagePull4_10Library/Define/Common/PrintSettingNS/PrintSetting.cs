/*
 * Collects a full set of print options into one object: an Entry DefineItem beside ThisItem, plus
 * thirteen typed parts. Some parts, such as PageStamp, DateStamp and Jimon, are themselves groups
 * of further setting objects. The whole forms a tree whose leaves are DefineItem slots. Every
 * property is a bare get/set over its field, and there is no constructor. So a new PrintSetting
 * has all parts at their defaults, and a caller must assign each branch before walking into it.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_10Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PrintSetting definition (MessagePull 4.10)
    /// </summary>
    public class PrintSetting
    {
        DefineItem m_ThisItem;
        /// <summary>
        /// LinkButton has an Entry member of the same type.
        /// </summary>
        DefineItem m_Entry;
        Copies m_Copies;
        MediaSource m_MediaSource;
        Duplex m_Duplex;
        /// <summary>
        /// Color is a separate type from the stamp colour types PageColor, DateColor and JimonColor
        /// nested below it.
        /// </summary>
        Color m_Color;
        Staple m_Staple;
        Punch m_Punch;
        Assortment m_Assortment;
        OutputStyle m_OutputStyle;
        /// <summary>
        /// PageStamp, DateStamp and Jimon each carry their own Protect DefineItem; PrintSetting
        /// itself holds no shared one.
        /// </summary>
        PageStamp m_PageStamp;
        DateStamp m_DateStamp;
        Jimon m_Jimon;
        Paperfold m_Paperfold;
        OutTray m_OutTray;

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

        public OutTray OutTray
        {
            get { return m_OutTray; }
            set { m_OutTray = value; }
        }
    }
}
