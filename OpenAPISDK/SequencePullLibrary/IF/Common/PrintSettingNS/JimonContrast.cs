using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The JimonContrast element of a message (values as strings), checked against its Define twin.
    /// </summary>
    [XmlType(Namespace = "DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS")]
    public class JimonContrast : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_Value;
        private JimonContrastSelectionItem m_JimonContrastSelectionItem;

        /// <summary>
        /// Constructor.
        /// </summary>
        public JimonContrast()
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
        /// Gets or sets JimonContrastSelectionItem.
        /// </summary>
        public JimonContrastSelectionItem JimonContrastSelectionItem
        {
            get { return m_JimonContrastSelectionItem; }
            set { m_JimonContrastSelectionItem = value; }
        }
    }
}
