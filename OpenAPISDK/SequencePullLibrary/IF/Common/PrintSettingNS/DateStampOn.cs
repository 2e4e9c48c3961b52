using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The DateStampOn element of a message (values as strings), checked against its Define twin.
    /// </summary>
    [XmlType(Namespace = "DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS")]
    public class DateStampOn : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_Value;
        private DateStampOnSelectionItem m_DateStampOnSelectionItem;

        /// <summary>
        /// Constructor.
        /// </summary>
        public DateStampOn()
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
        /// Gets or sets DateStampOnSelectionItem.
        /// </summary>
        public DateStampOnSelectionItem DateStampOnSelectionItem
        {
            get { return m_DateStampOnSelectionItem; }
            set { m_DateStampOnSelectionItem = value; }
        }
    }
}
