using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The JimonTimeKind element of a message (values as strings), checked against its Define twin.
    /// </summary>
    [XmlType(Namespace = "DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS")]
    public class JimonTimeKind : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_Value;
        private JimonTimeKindSelectionItem m_JimonTimeKindSelectionItem;

        /// <summary>
        /// Constructor.
        /// </summary>
        public JimonTimeKind()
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
        /// Gets or sets JimonTimeKindSelectionItem.
        /// </summary>
        public JimonTimeKindSelectionItem JimonTimeKindSelectionItem
        {
            get { return m_JimonTimeKindSelectionItem; }
            set { m_JimonTimeKindSelectionItem = value; }
        }
    }
}
