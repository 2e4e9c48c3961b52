/*
 * Describes the password-copy mode list with three DefineItem slots: the list entry, its array
 * size, and one slot for the mode element. All use direct access.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PasswordCopyModeList definition (MessagePull 4.13)
    /// </summary>
    public class PasswordCopyModeList
    {
        DefineItem m_ThisItem;
        /// <summary>
        /// The count is stored apart from PasswordCopyMode, and nothing here derives it or checks
        /// it against that slot.
        /// </summary>
        DefineItem m_ArraySize;
        DefineItem m_PasswordCopyMode;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem ArraySize
        {
            get { return m_ArraySize; }
            set { m_ArraySize = value; }
        }

        public DefineItem PasswordCopyMode
        {
            get { return m_PasswordCopyMode; }
            set { m_PasswordCopyMode = value; }
        }
    }
}
