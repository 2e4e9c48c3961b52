using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The JimonDateKind element of a message (values as strings), checked against its Define twin.
    /// </summary>
    [XmlType(Namespace = "DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS")]
    public class JimonDateKind : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_Value;
        private JimonDateKindSelectionItem m_JimonDateKindSelectionItem;

        /// <summary>
        /// Constructor.
        /// </summary>
        public JimonDateKind()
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
        /// Gets or sets JimonDateKindSelectionItem.
        /// </summary>
        public JimonDateKindSelectionItem JimonDateKindSelectionItem
        {
            get { return m_JimonDateKindSelectionItem; }
            set { m_JimonDateKindSelectionItem = value; }
        }
    }
}
