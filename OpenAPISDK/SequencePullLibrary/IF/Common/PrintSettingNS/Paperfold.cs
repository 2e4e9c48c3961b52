using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The Paperfold element of a message (values as strings), checked against its Define twin.
    /// </summary>
    [XmlType(Namespace = "DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS")]
    public class Paperfold : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_Protect;
        private PaperfoldMode m_PaperfoldMode;
        private PaperfoldValue m_PaperfoldValue;

        /// <summary>
        /// Constructor.
        /// </summary>
        public Paperfold()
        {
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
        /// Gets or sets PaperfoldMode.
        /// </summary>
        public PaperfoldMode PaperfoldMode
        {
            get { return m_PaperfoldMode; }
            set { m_PaperfoldMode = value; }
        }

        /// <summary>
        /// Gets or sets PaperfoldValue.
        /// </summary>
        public PaperfoldValue PaperfoldValue
        {
            get { return m_PaperfoldValue; }
            set { m_PaperfoldValue = value; }
        }
    }
}
