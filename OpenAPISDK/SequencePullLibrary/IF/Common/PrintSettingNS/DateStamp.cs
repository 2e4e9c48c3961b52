using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The DateStamp element of a message (values as strings), checked against its Define twin.
    /// </summary>
    [XmlType(Namespace = "DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS")]
    public class DateStamp : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_Protect;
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
        /// Gets or sets Protect.
        /// </summary>
        public string Protect
        {
            get { return m_Protect; }
            set { m_Protect = value; }
        }

        /// <summary>
        /// Gets or sets DateStampOn.
        /// </summary>
        public DateStampOn DateStampOn
        {
            get { return m_DateStampOn; }
            set { m_DateStampOn = value; }
        }

        /// <summary>
        /// Gets or sets DateKind.
        /// </summary>
        public DateKind DateKind
        {
            get { return m_DateKind; }
            set { m_DateKind = value; }
        }

        /// <summary>
        /// Gets or sets TimeKind.
        /// </summary>
        public TimeKind TimeKind
        {
            get { return m_TimeKind; }
            set { m_TimeKind = value; }
        }

        /// <summary>
        /// Gets or sets DatePosition.
        /// </summary>
        public DatePosition DatePosition
        {
            get { return m_DatePosition; }
            set { m_DatePosition = value; }
        }

        /// <summary>
        /// Gets or sets DateOnlyFirstPage.
        /// </summary>
        public DateOnlyFirstPage DateOnlyFirstPage
        {
            get { return m_DateOnlyFirstPage; }
            set { m_DateOnlyFirstPage = value; }
        }

        /// <summary>
        /// Gets or sets DateColor.
        /// </summary>
        public DateColor DateColor
        {
            get { return m_DateColor; }
            set { m_DateColor = value; }
        }
    }
}
