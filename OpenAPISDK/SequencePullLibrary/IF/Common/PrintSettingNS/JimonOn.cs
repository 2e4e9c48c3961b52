using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The JimonOn element of a message (values as strings), checked against its Define twin.
    /// </summary>
    [XmlType(Namespace = "DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS")]
    public class JimonOn : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_Value;
        private JimonOnSelectionItem m_JimonOnSelectionItem;

        /// <summary>
        /// Constructor.
        /// </summary>
        public JimonOn()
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
        /// Gets or sets JimonOnSelectionItem.
        /// </summary>
        public JimonOnSelectionItem JimonOnSelectionItem
        {
            get { return m_JimonOnSelectionItem; }
            set { m_JimonOnSelectionItem = value; }
        }
    }
}
