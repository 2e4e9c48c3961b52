using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.ScreenNS
{
    /// <summary>
    /// The Directory element of a message (values as strings), checked against its Define twin.
    /// </summary>
    [XmlType(Namespace = "DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.ScreenNS")]
    public class Directory : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_ListType;
        private IF.Common.LinkButtonNS.LinkButton m_DynamicLinkButton;

        /// <summary>
        /// Constructor.
        /// </summary>
        public Directory()
        {
        }

        /// <summary>
        /// Gets or sets ListType.
        /// </summary>
        public string ListType
        {
            get { return m_ListType; }
            set { m_ListType = value; }
        }

        /// <summary>
        /// Gets or sets DynamicLinkButton.
        /// </summary>
        public IF.Common.LinkButtonNS.LinkButton DynamicLinkButton
        {
            get { return m_DynamicLinkButton; }
            set { m_DynamicLinkButton = value; }
        }
    }
}
