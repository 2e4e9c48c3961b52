/*
 * Links a ThisItem to the CopyGuardModeList that a Common CopyGuard setting offers as its choices.
 */
using DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// 印刷ガード処理モードの選択肢
    /// </summary>
    public class CopyGuardSelectionItem
    {
        private DefineItem m_ThisItem;
        /// <summary>
        /// ThisItemのプロパティ (Max:2147483647)
        /// </summary>
        public DefineItem ThisItem { get { return m_ThisItem; } set { m_ThisItem = value; } }

        /// <summary>
        /// Starts null; a caller must assign a list before reaching into CopyGuardMode.
        /// </summary>
        private CopyGuardModeList m_CopyGuardModeList;
        /// <summary>
        /// CopyGuardModeListのプロパティ
        /// </summary>
        public CopyGuardModeList CopyGuardModeList { get { return m_CopyGuardModeList; } set { m_CopyGuardModeList = value; } }
    }
}
