using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The PagePosition element of a message (values as strings), checked against its Define twin.
    /// </summary>
    [XmlType(Namespace = "DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS")]
    public class PagePosition : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_Value;
        private PagePositionSelectionItem m_PagePositionSelectionItem;

        /// <summary>
        /// Constructor.
        /// </summary>
        public PagePosition()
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
        /// Gets or sets PagePositionSelectionItem.
        /// </summary>
        public PagePositionSelectionItem PagePositionSelectionItem
        {
            get { return m_PagePositionSelectionItem; }
            set { m_PagePositionSelectionItem = value; }
        }
    }
}
