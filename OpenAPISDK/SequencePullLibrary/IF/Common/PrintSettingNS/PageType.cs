using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The PageType element of a message (values as strings), checked against its Define twin.
    /// </summary>
    [XmlType(Namespace = "DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS")]
    public class PageType : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_Value;
        private PageTypeSelectionItem m_PageTypeSelectionItem;

        /// <summary>
        /// Constructor.
        /// </summary>
        public PageType()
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
        /// Gets or sets PageTypeSelectionItem.
        /// </summary>
        public PageTypeSelectionItem PageTypeSelectionItem
        {
            get { return m_PageTypeSelectionItem; }
            set { m_PageTypeSelectionItem = value; }
        }
    }
}
