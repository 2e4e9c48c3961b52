using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The Assortment element of a message (values as strings), checked against its Define twin.
    /// </summary>
    [XmlType(Namespace = "DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS")]
    public class Assortment : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_Value;
        private string m_Protect;
        private AssortmentSelectionItem m_AssortmentSelectionItem;

        /// <summary>
        /// Constructor.
        /// </summary>
        public Assortment()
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
        /// Gets or sets Protect.
        /// </summary>
        public string Protect
        {
            get { return m_Protect; }
            set { m_Protect = value; }
        }

        /// <summary>
        /// Gets or sets AssortmentSelectionItem.
        /// </summary>
        public AssortmentSelectionItem AssortmentSelectionItem
        {
            get { return m_AssortmentSelectionItem; }
            set { m_AssortmentSelectionItem = value; }
        }
    }
}
