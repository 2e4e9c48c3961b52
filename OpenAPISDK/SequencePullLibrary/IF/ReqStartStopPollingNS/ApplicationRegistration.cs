using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.ReqStartStopPollingNS
{
    /// <summary>
    /// The ApplicationRegistration element of a message (values as strings), checked against its Define twin.
    /// </summary>
    [XmlType(Namespace = "DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.ReqStartStopPollingNS")]
    public class ApplicationRegistration : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_ID;
        private string m_No;

        /// <summary>
        /// Constructor.
        /// </summary>
        public ApplicationRegistration()
        {
        }

        /// <summary>
        /// Gets or sets ID.
        /// </summary>
        public string ID
        {
            get { return m_ID; }
            set { m_ID = value; }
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
