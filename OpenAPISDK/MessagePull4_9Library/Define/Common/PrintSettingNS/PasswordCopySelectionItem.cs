/*
 * Pairs the node's own item with the list of selectable password-copy modes, each read and written
 * through plain properties.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PasswordCopySelectionItem definition (MessagePull 4.9)
    /// </summary>
    public class PasswordCopySelectionItem
    {
        DefineItem m_ThisItem;
        /// <summary>
        /// The list is held as one nested definition, not as a collection on this class.
        /// </summary>
        PasswordCopyModeList m_PasswordCopyModeList;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public PasswordCopyModeList PasswordCopyModeList
        {
            get { return m_PasswordCopyModeList; }
            set { m_PasswordCopyModeList = value; }
        }
    }
}
