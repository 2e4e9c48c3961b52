using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The PasswordCopy element of a message (values as strings), checked against its Define twin.
    /// </summary>
    [XmlType(Namespace = "DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS")]
    public class PasswordCopy : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_Value;
        private PasswordCopySelectionItem m_PasswordCopySelectionItem;

        /// <summary>
        /// Constructor.
        /// </summary>
        public PasswordCopy()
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
        /// Gets or sets PasswordCopySelectionItem.
        /// </summary>
        public PasswordCopySelectionItem PasswordCopySelectionItem
        {
            get { return m_PasswordCopySelectionItem; }
            set { m_PasswordCopySelectionItem = value; }
        }
    }
}
