using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The PageStampCover element of a message (values as strings), checked against its Define twin.
    /// </summary>
    [XmlType(Namespace = "DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS")]
    public class PageStampCover : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_Value;
        private PageStampCoverSelectionItem m_PageStampCoverSelectionItem;

        /// <summary>
        /// Constructor.
        /// </summary>
        public PageStampCover()
        {
        }

        /// <summary>
        /// Gets or sets Value.
        /// </summary>
        public string Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

        /// <summary>
        /// Gets or sets PageStampCoverSelectionItem.
        /// </summary>
        public PageStampCoverSelectionItem PageStampCoverSelectionItem
        {
            get { return m_PageStampCoverSelectionItem; }
            set { m_PageStampCoverSelectionItem = value; }
        }
    }
}
