/*
 * The list level of copy-guard modes, reached from CopyGuardSelectionItem. It holds a ThisItem, an
 * ArraySize and a single CopyGuardMode DefineItem.
 */
using DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// 印刷ガード処理モードのリスト
    /// </summary>
    public class CopyGuardModeList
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
        /// ArraySizeを0にすると、各印刷ガード処理モードは未設定扱いとなります。
        /// </remarks>
        /// </summary>
        public DefineItem ArraySize { get { return m_ArraySize; } set { m_ArraySize = value; } }

        /// <summary>
        /// The modes sit in one DefineItem rather than a C# array, so ArraySize is the only count
        /// here. No code in this class ties the count to the contents.
        /// </summary>
        private DefineItem m_CopyGuardMode;
        /// <summary>
        /// CopyGuardModeのプロパティ
        /// </summary>
        public DefineItem CopyGuardMode { get { return m_CopyGuardMode; } set { m_CopyGuardMode = value; } }
    }
}
