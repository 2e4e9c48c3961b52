using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The JimonBackground element of a message (values as strings), checked against its Define twin.
    /// </summary>
    [XmlType(Namespace = "DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS")]
    public class JimonBackground : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_Value;
        private JimonBackgroundSelectionItem m_JimonBackgroundSelectionItem;

        /// <summary>
        /// Constructor.
        /// </summary>
        public JimonBackground()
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
        /// Gets or sets JimonBackgroundSelectionItem.
        /// </summary>
        public JimonBackgroundSelectionItem JimonBackgroundSelectionItem
        {
            get { return m_JimonBackgroundSelectionItem; }
            set { m_JimonBackgroundSelectionItem = value; }
        }
    }
}
