using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The JimonEffect element of a message (values as strings), checked against its Define twin.
    /// </summary>
    [XmlType(Namespace = "DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS")]
    public class JimonEffect : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_Value;
        private JimonEffectSelectionItem m_JimonEffectSelectionItem;

        /// <summary>
        /// Constructor.
        /// </summary>
        public JimonEffect()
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
        /// Gets or sets JimonEffectSelectionItem.
        /// </summary>
        public JimonEffectSelectionItem JimonEffectSelectionItem
        {
            get { return m_JimonEffectSelectionItem; }
            set { m_JimonEffectSelectionItem = value; }
        }
    }
}
