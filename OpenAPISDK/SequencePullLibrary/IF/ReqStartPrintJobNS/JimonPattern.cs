using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.ReqStartPrintJobNS
{
    /// <summary>
    /// The JimonPattern element of a message (values as strings), checked against its Define twin.
    /// </summary>
    [XmlType(Namespace = "DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.ReqStartPrintJobNS")]
    public class JimonPattern : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private JimonPatternValueList m_JimonPatternValueList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public JimonPattern()
        {
        }

        /// <summary>
        /// Gets or sets JimonPatternValueList.
        /// </summary>
        public JimonPatternValueList JimonPatternValueList
        {
            get { return m_JimonPatternValueList; }
            set { m_JimonPatternValueList = value; }
        }
    }
}
