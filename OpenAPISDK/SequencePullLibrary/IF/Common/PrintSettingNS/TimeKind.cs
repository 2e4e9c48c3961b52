using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The TimeKind element of a message (values as strings), checked against its Define twin.
    /// </summary>
    [XmlType(Namespace = "DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS")]
    public class TimeKind : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_Value;
        private TimeKindSelectionItem m_TimeKindSelectionItem;

        /// <summary>
        /// Constructor.
        /// </summary>
        public TimeKind()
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
        /// Gets or sets TimeKindSelectionItem.
        /// </summary>
        public TimeKindSelectionItem TimeKindSelectionItem
        {
            get { return m_TimeKindSelectionItem; }
            set { m_TimeKindSelectionItem = value; }
        }
    }
}
