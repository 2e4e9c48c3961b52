using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The Duplex element of a message (values as strings), checked against its Define twin.
    /// </summary>
    [XmlType(Namespace = "DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS")]
    public class Duplex : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_Value;
        private string m_Protect;
        private DuplexSelectionItem m_DuplexSelectionItem;

        /// <summary>
        /// Constructor.
        /// </summary>
        public Duplex()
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
        /// Gets or sets DuplexSelectionItem.
        /// </summary>
        public DuplexSelectionItem DuplexSelectionItem
        {
            get { return m_DuplexSelectionItem; }
            set { m_DuplexSelectionItem = value; }
        }
    }
}
