using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The MediaSource element of a message (values as strings), checked against its Define twin.
    /// </summary>
    [XmlType(Namespace = "DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS")]
    public class MediaSource : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_Value;
        private string m_Protect;
        private MediaSourceSelectionItem m_MediaSourceSelectionItem;

        /// <summary>
        /// Constructor.
        /// </summary>
        public MediaSource()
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
        /// Gets or sets MediaSourceSelectionItem.
        /// </summary>
        public MediaSourceSelectionItem MediaSourceSelectionItem
        {
            get { return m_MediaSourceSelectionItem; }
            set { m_MediaSourceSelectionItem = value; }
        }
    }
}
