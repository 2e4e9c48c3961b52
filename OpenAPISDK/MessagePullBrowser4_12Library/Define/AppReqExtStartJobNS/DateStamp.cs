using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    /// DateStamp definition (MessagePullBrowser 4.12)
    /// </summary>
    public class DateStamp
    {
        DefineItem m_ThisItem;
        DateStampOn m_DateStampOn;
        DateKind m_DateKind;
        TimeKind m_TimeKind;
        DatePosition m_DatePosition;
        DateOnlyFirstPage m_DateOnlyFirstPage;
        DateColor m_DateColor;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// DateStampOn要素
        /// </summary>
        public DateStampOn DateStampOn
        {
            get { return m_DateStampOn; }
            set { m_DateStampOn = value; }
        }

        /// <summary>
        /// DateKind要素
        /// </summary>
        public DateKind DateKind
        {
            get { return m_DateKind; }
            set { m_DateKind = value; }
        }

        /// <summary>
        /// TimeKind要素
        /// </summary>
        public TimeKind TimeKind
        {
            get { return m_TimeKind; }
            set { m_TimeKind = value; }
        }

        /// <summary>
        /// DatePosition要素
        /// </summary>
        public DatePosition DatePosition
        {
            get { return m_DatePosition; }
            set { m_DatePosition = value; }
        }

        /// <summary>
        /// DateOnlyFirstPage要素
        /// </summary>
        public DateOnlyFirstPage DateOnlyFirstPage
        {
            get { return m_DateOnlyFirstPage; }
            set { m_DateOnlyFirstPage = value; }
        }

        /// <summary>
        /// DateColor要素
        /// </summary>
        public DateColor DateColor
        {
            get { return m_DateColor; }
            set { m_DateColor = value; }
        }
    }
}
