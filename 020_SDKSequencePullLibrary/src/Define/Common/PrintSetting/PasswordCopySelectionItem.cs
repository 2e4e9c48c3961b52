/*
 * Links a ThisItem to the PasswordCopyModeList that a Common PasswordCopy setting offers as its
 * choices.
 */
using DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// パスワード文書プリント解除モードの選択肢
    /// </summary>
    public class PasswordCopySelectionItem
    {
        private DefineItem m_ThisItem;
        /// <summary>
        /// ThisItemのプロパティ (Max:2147483647)
        /// </summary>
        public DefineItem ThisItem { get { return m_ThisItem; } set { m_ThisItem = value; } }

        /// <summary>
        /// Starts null; callers must assign it before reaching PasswordCopyMode through this item.
        /// </summary>
        private PasswordCopyModeList m_PasswordCopyModeList;
        /// <summary>
        /// PasswordCopyModeListのプロパティ
        /// </summary>
        public PasswordCopyModeList PasswordCopyModeList { get { return m_PasswordCopyModeList; } set { m_PasswordCopyModeList = value; } }
    }
}
