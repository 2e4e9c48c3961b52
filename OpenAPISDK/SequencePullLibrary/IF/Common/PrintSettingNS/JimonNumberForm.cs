using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The JimonNumberForm element of a message (values as strings), checked against its Define twin.
    /// </summary>
    [XmlType(Namespace = "DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS")]
    public class JimonNumberForm : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_Value;
        private JimonNumberFormSelectionItem m_JimonNumberFormSelectionItem;

        /// <summary>
        /// Constructor.
        /// </summary>
        public JimonNumberForm()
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
        /// Gets or sets JimonNumberFormSelectionItem.
        /// </summary>
        public JimonNumberFormSelectionItem JimonNumberFormSelectionItem
        {
            get { return m_JimonNumberFormSelectionItem; }
            set { m_JimonNumberFormSelectionItem = value; }
        }
    }
}
