using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The PageColor element of a message (values as strings), checked against its Define twin.
    /// </summary>
    [XmlType(Namespace = "DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS")]
    public class PageColor : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_Value;
        private PageColorSelectionItem m_PageColorSelectionItem;

        /// <summary>
        /// Constructor.
        /// </summary>
        public PageColor()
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
        /// Gets or sets PageColorSelectionItem.
        /// </summary>
        public PageColorSelectionItem PageColorSelectionItem
        {
            get { return m_PageColorSelectionItem; }
            set { m_PageColorSelectionItem = value; }
        }
    }
}
