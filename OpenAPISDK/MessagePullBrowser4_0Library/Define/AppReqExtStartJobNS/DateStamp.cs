/*
 * Bundles a DefineItem with six typed members, DateStampOn through DateColor, into a single object
 * that PrintSetting in this namespace carries in its DateStamp property. Every property passes
 * straight through to its private field. Nothing is validated, derived or kept in step, so a
 * caller may fill any subset and the rest stay at their type's default.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    ///  The print date / time.
    /// </summary>
    public class DateStamp
    {
        /// <summary>
        /// ThisItem is stored apart from the six typed members, and no code here ties it to them.
        /// </summary>
        private DefineItem m_ThisItem;
        private DateStampOn m_DateStampOn;
        private DateKind m_DateKind;
        private TimeKind m_TimeKind;
        private DatePosition m_DatePosition;
        private DateOnlyFirstPage m_DateOnlyFirstPage;
        private DateColor m_DateColor;

        //    get, set
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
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
