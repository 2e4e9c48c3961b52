using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.LinkButtonNS
{
    /// <summary>
    /// The LinkButton element of a message (values as strings), checked against its Define twin.
    /// </summary>
    [XmlType(Namespace = "DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.LinkButtonNS")]
    public class LinkButton : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_ID;
        private string m_Name;
        private string m_Entry;

        /// <summary>
        /// Constructor.
        /// </summary>
        public LinkButton()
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
        /// Gets or sets Name.
        /// </summary>
        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        /// <summary>
        /// Gets or sets Entry.
        /// </summary>
        public string Entry
        {
            get { return m_Entry; }
            set { m_Entry = value; }
        }
    }
}
