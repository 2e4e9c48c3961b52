using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The CopyGuard element of a message (values as strings), checked against its Define twin.
    /// </summary>
    [XmlType(Namespace = "DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS")]
    public class CopyGuard : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_Value;
        private CopyGuardSelectionItem m_CopyGuardSelectionItem;

        /// <summary>
        /// Constructor.
        /// </summary>
        public CopyGuard()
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
        /// Gets or sets CopyGuardSelectionItem.
        /// </summary>
        public CopyGuardSelectionItem CopyGuardSelectionItem
        {
            get { return m_CopyGuardSelectionItem; }
            set { m_CopyGuardSelectionItem = value; }
        }
    }
}
