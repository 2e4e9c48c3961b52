/*
 * The list level of page-type modes: a ThisItem, an ArraySize and one PageTypeMode DefineItem,
 * reached from PageTypeSelectionItem.
 */
using DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// ページの種類処理モードのリスト
    /// </summary>
    public class PageTypeModeList
    {
        private DefineItem m_ThisItem;
        /// <summary>
        /// ThisItemのプロパティ (Max:10)
        /// </summary>
        public DefineItem ThisItem { get { return m_ThisItem; } set { m_ThisItem = value; } }

        private DefineItem m_ArraySize;
        /// <summary>
        /// ArraySizeのプロパティ
        /// <remarks>
        /// ArraySizeを0にすると、各ページの種類のモードは未設定扱いとなります。
        /// </remarks>
        /// </summary>
        public DefineItem ArraySize { get { return m_ArraySize; } set { m_ArraySize = value; } }

        /// <summary>
        /// The modes are held in a single DefineItem and not a C# array. The ThisItem limit of 10
        /// is double the limit on the copy-guard and password-copy mode lists.
        /// </summary>
        private DefineItem m_PageTypeMode;
        /// <summary>
        /// PageTypeModeのプロパティ
        /// </summary>
        public DefineItem PageTypeMode { get { return m_PageTypeMode; } set { m_PageTypeMode = value; } }
    }
}
