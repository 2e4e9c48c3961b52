/*
 * The list level of password-copy modes: a ThisItem, an ArraySize and one PasswordCopyMode
 * DefineItem, reached from PasswordCopySelectionItem.
 */
using DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// パスワード文書プリント解除モードのリスト
    /// </summary>
    public class PasswordCopyModeList
    {
        private DefineItem m_ThisItem;
        /// <summary>
        /// ThisItemのプロパティ (Max:5)
        /// </summary>
        public DefineItem ThisItem { get { return m_ThisItem; } set { m_ThisItem = value; } }

        private DefineItem m_ArraySize;
        /// <summary>
        /// ArraySizeのプロパティ
        /// <remarks>
        /// ArraySizeを0にすると、各機密文書プリントモードは未設定扱いとなります。
        /// </remarks>
        /// </summary>
        public DefineItem ArraySize { get { return m_ArraySize; } set { m_ArraySize = value; } }

        /// <summary>
        /// All modes share this one DefineItem instead of a C# array, and this class does not keep
        /// the mode data in step with ArraySize.
        /// </summary>
        private DefineItem m_PasswordCopyMode;
        /// <summary>
        /// PasswordCopyModeのプロパティ
        /// </summary>
        public DefineItem PasswordCopyMode { get { return m_PasswordCopyMode; } set { m_PasswordCopyMode = value; } }
    }
}
