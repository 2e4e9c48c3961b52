using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.DirectoryNS
{
    /// <summary>
    /// The Directory element of a message (values as strings), checked against its Define twin.
    /// </summary>
    [XmlType(Namespace = "DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.DirectoryNS")]
    public class Directory : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_Name;
        private string m_ID;
        private IF.Common.IconNS.Icon m_Icon;

        /// <summary>
        /// Constructor.
        /// </summary>
        public Directory()
        {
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
        /// Gets or sets ID.
        /// </summary>
        public string ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        /// <summary>
        /// Gets or sets Icon.
        /// </summary>
        public IF.Common.IconNS.Icon Icon
        {
            get { return m_Icon; }
            set { m_Icon = value; }
        }
    }
}
