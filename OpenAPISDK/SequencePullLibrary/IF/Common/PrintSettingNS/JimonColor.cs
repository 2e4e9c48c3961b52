using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The JimonColor element of a message (values as strings), checked against its Define twin.
    /// </summary>
    [XmlType(Namespace = "DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS")]
    public class JimonColor : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_Value;
        private JimonColorSelectionItem m_JimonColorSelectionItem;

        /// <summary>
        /// Constructor.
        /// </summary>
        public JimonColor()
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
        /// Gets or sets JimonColorSelectionItem.
        /// </summary>
        public JimonColorSelectionItem JimonColorSelectionItem
        {
            get { return m_JimonColorSelectionItem; }
            set { m_JimonColorSelectionItem = value; }
        }
    }
}
