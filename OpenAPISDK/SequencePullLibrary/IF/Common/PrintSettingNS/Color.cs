using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The Color element of a message (values as strings), checked against its Define twin.
    /// </summary>
    [XmlType(Namespace = "DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS")]
    public class Color : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_Value;
        private string m_Protect;
        private ColorSelectionItem m_ColorSelectionItem;

        /// <summary>
        /// Constructor.
        /// </summary>
        public Color()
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
        /// Gets or sets Protect.
        /// </summary>
        public string Protect
        {
            get { return m_Protect; }
            set { m_Protect = value; }
        }

        /// <summary>
        /// Gets or sets ColorSelectionItem.
        /// </summary>
        public ColorSelectionItem ColorSelectionItem
        {
            get { return m_ColorSelectionItem; }
            set { m_ColorSelectionItem = value; }
        }
    }
}
