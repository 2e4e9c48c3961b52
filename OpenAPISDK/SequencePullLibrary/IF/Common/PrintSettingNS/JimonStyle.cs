using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The JimonStyle element of a message (values as strings), checked against its Define twin.
    /// </summary>
    [XmlType(Namespace = "DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS")]
    public class JimonStyle : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_Value;
        private JimonStyleSelectionItem m_JimonStyleSelectionItem;

        /// <summary>
        /// Constructor.
        /// </summary>
        public JimonStyle()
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
        /// Gets or sets JimonStyleSelectionItem.
        /// </summary>
        public JimonStyleSelectionItem JimonStyleSelectionItem
        {
            get { return m_JimonStyleSelectionItem; }
            set { m_JimonStyleSelectionItem = value; }
        }
    }
}
