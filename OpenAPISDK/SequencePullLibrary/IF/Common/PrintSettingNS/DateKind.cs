using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The DateKind element of a message (values as strings), checked against its Define twin.
    /// </summary>
    [XmlType(Namespace = "DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS")]
    public class DateKind : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_Value;
        private DateKindSelectionItem m_DateKindSelectionItem;

        /// <summary>
        /// Constructor.
        /// </summary>
        public DateKind()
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
        /// Gets or sets DateKindSelectionItem.
        /// </summary>
        public DateKindSelectionItem DateKindSelectionItem
        {
            get { return m_DateKindSelectionItem; }
            set { m_DateKindSelectionItem = value; }
        }
    }
}
