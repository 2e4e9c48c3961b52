using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The PageStampOn element of a message (values as strings), checked against its Define twin.
    /// </summary>
    [XmlType(Namespace = "DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS")]
    public class PageStampOn : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_Value;
        private PageStampOnSelectionItem m_PageStampOnSelectionItem;

        /// <summary>
        /// Constructor.
        /// </summary>
        public PageStampOn()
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
        /// Gets or sets PageStampOnSelectionItem.
        /// </summary>
        public PageStampOnSelectionItem PageStampOnSelectionItem
        {
            get { return m_PageStampOnSelectionItem; }
            set { m_PageStampOnSelectionItem = value; }
        }
    }
}
