using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The PageStamp element of a message (values as strings), checked against its Define twin.
    /// </summary>
    [XmlType(Namespace = "DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS")]
    public class PageStamp : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_Protect;
        private PageStampOn m_PageStampOn;
        private PagePosition m_PagePosition;
        private PageStampCover m_PageStampCover;
        private StartPageNo m_StartPageNo;
        private StartChapterNo m_StartChapterNo;
        private PageType m_PageType;
        private PageColor m_PageColor;

        /// <summary>
        /// Constructor.
        /// </summary>
        public PageStamp()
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
        /// Gets or sets PageStampOn.
        /// </summary>
        public PageStampOn PageStampOn
        {
            get { return m_PageStampOn; }
            set { m_PageStampOn = value; }
        }

        /// <summary>
        /// Gets or sets PagePosition.
        /// </summary>
        public PagePosition PagePosition
        {
            get { return m_PagePosition; }
            set { m_PagePosition = value; }
        }

        /// <summary>
        /// Gets or sets PageStampCover.
        /// </summary>
        public PageStampCover PageStampCover
        {
            get { return m_PageStampCover; }
            set { m_PageStampCover = value; }
        }

        /// <summary>
        /// Gets or sets StartPageNo.
        /// </summary>
        public StartPageNo StartPageNo
        {
            get { return m_StartPageNo; }
            set { m_StartPageNo = value; }
        }

        /// <summary>
        /// Gets or sets StartChapterNo.
        /// </summary>
        public StartChapterNo StartChapterNo
        {
            get { return m_StartChapterNo; }
            set { m_StartChapterNo = value; }
        }

        /// <summary>
        /// Gets or sets PageType.
        /// </summary>
        public PageType PageType
        {
            get { return m_PageType; }
            set { m_PageType = value; }
        }

        /// <summary>
        /// Gets or sets PageColor.
        /// </summary>
        public PageColor PageColor
        {
            get { return m_PageColor; }
            set { m_PageColor = value; }
        }
    }
}
