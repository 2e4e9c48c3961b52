using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.SelectionDataNS
{
    /// <summary>
    /// The Icon element of a message (values as strings), checked against its Define twin.
    /// </summary>
    [XmlType(Namespace = "DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.SelectionDataNS")]
    public class Icon : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_No;

        /// <summary>
        /// Constructor.
        /// </summary>
        public Icon()
        {
        }

        /// <summary>
        /// Gets or sets No.
        /// </summary>
        public string No
        {
            get { return m_No; }
            set { m_No = value; }
        }
    }
}
