using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The JimonDensity element of a message (values as strings), checked against its Define twin.
    /// </summary>
    [XmlType(Namespace = "DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS")]
    public class JimonDensity : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_Value;
        private JimonDensitySelectionItem m_JimonDensitySelectionItem;

        /// <summary>
        /// Constructor.
        /// </summary>
        public JimonDensity()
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
        /// Gets or sets JimonDensitySelectionItem.
        /// </summary>
        public JimonDensitySelectionItem JimonDensitySelectionItem
        {
            get { return m_JimonDensitySelectionItem; }
            set { m_JimonDensitySelectionItem = value; }
        }
    }
}
