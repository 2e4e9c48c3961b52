using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The DateOnlyFirstPage element of a message (values as strings), checked against its Define twin.
    /// </summary>
    [XmlType(Namespace = "DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS")]
    public class DateOnlyFirstPage : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_Value;
        private DateOnlyFirstPageSelectionItem m_DateOnlyFirstPageSelectionItem;

        /// <summary>
        /// Constructor.
        /// </summary>
        public DateOnlyFirstPage()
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
        /// Gets or sets DateOnlyFirstPageSelectionItem.
        /// </summary>
        public DateOnlyFirstPageSelectionItem DateOnlyFirstPageSelectionItem
        {
            get { return m_DateOnlyFirstPageSelectionItem; }
            set { m_DateOnlyFirstPageSelectionItem = value; }
        }
    }
}
