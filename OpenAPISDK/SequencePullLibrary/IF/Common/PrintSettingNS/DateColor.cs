using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The DateColor element of a message (values as strings), checked against its Define twin.
    /// </summary>
    [XmlType(Namespace = "DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS")]
    public class DateColor : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_Value;
        private DateColorSelectionItem m_DateColorSelectionItem;

        /// <summary>
        /// Constructor.
        /// </summary>
        public DateColor()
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
        /// Gets or sets DateColorSelectionItem.
        /// </summary>
        public DateColorSelectionItem DateColorSelectionItem
        {
            get { return m_DateColorSelectionItem; }
            set { m_DateColorSelectionItem = value; }
        }
    }
}
