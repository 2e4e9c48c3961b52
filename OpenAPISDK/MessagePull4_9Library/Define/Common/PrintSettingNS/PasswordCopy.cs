/*
 * Holds the password-copy print setting as its own item, a Value item and a nested selection item
 * for the password-copy modes.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PasswordCopy definition (MessagePull 4.9)
    /// </summary>
    public class PasswordCopy
    {
        DefineItem m_ThisItem;
        DefineItem m_Value;
        /// <summary>
        /// No password is stored here; PasswordCopyKey carries the Password item separately.
        /// </summary>
        PasswordCopySelectionItem m_PasswordCopySelectionItem;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

        public PasswordCopySelectionItem PasswordCopySelectionItem
        {
            get { return m_PasswordCopySelectionItem; }
            set { m_PasswordCopySelectionItem = value; }
        }
    }
}
