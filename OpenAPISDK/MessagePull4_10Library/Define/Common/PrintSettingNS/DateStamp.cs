/*
 * Gathers the date stamp settings that PrintSetting holds: a Protect DefineItem and six typed
 * parts, beside ThisItem. Each part is its own object behind a plain property, so a caller builds
 * or replaces them one at a time. Nothing here keeps the parts consistent with each other, and a
 * new DateStamp has every part at its default.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_10Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// DateStamp definition (MessagePull 4.10)
    /// </summary>
    public class DateStamp
    {
        DefineItem m_ThisItem;
        /// <summary>
        /// Protect is a DefineItem slot; Jimon, PageStamp and OutTray carry a slot with the same
        /// name and type.
        /// </summary>
        DefineItem m_Protect;
        DateStampOn m_DateStampOn;
        DateKind m_DateKind;
        TimeKind m_TimeKind;
        DatePosition m_DatePosition;
        DateOnlyFirstPage m_DateOnlyFirstPage;
        DateColor m_DateColor;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem Protect
        {
            get { return m_Protect; }
            set { m_Protect = value; }
        }

        public DateStampOn DateStampOn
        {
            get { return m_DateStampOn; }
            set { m_DateStampOn = value; }
        }

        public DateKind DateKind
        {
            get { return m_DateKind; }
            set { m_DateKind = value; }
        }

        public TimeKind TimeKind
        {
            get { return m_TimeKind; }
            set { m_TimeKind = value; }
        }

        public DatePosition DatePosition
        {
            get { return m_DatePosition; }
            set { m_DatePosition = value; }
        }

        public DateOnlyFirstPage DateOnlyFirstPage
        {
            get { return m_DateOnlyFirstPage; }
            set { m_DateOnlyFirstPage = value; }
        }

        public DateColor DateColor
        {
            get { return m_DateColor; }
            set { m_DateColor = value; }
        }
    }
}
