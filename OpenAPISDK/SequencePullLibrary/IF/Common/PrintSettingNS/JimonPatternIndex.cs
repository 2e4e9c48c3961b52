using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The JimonPatternIndex element of a message (values as strings), checked against its Define twin.
    /// </summary>
    [XmlType(Namespace = "DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS")]
    public class JimonPatternIndex : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private JimonPatternIndexValueList m_JimonPatternIndexValueList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public JimonPatternIndex()
        {
        }

        /// <summary>
        /// Gets or sets JimonPatternIndexValueList.
        /// </summary>
        public JimonPatternIndexValueList JimonPatternIndexValueList
        {
            get { return m_JimonPatternIndexValueList; }
            set { m_JimonPatternIndexValueList = value; }
        }
    }
}
