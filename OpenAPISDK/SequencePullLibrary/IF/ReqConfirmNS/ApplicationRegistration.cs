using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.ReqConfirmNS
{
    /// <summary>
    /// The ApplicationRegistration element of a message (values as strings), checked against its Define twin.
    /// </summary>
    [XmlType(Namespace = "DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.ReqConfirmNS")]
    public class ApplicationRegistration : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_No;

        /// <summary>
        /// Constructor.
        /// </summary>
        public ApplicationRegistration()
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
