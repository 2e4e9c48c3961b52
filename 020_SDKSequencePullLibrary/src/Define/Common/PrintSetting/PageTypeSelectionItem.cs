/*
 * Links a ThisItem to the PageTypeModeList that a Common PageType setting offers as its choices.
 */
using DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// ページの種類処理モードの選択肢
    /// </summary>
    public class PageTypeSelectionItem
    {
        private DefineItem m_ThisItem;
        /// <summary>
        /// ThisItemのプロパティ (Max:2147483647)
        /// </summary>
        public DefineItem ThisItem { get { return m_ThisItem; } set { m_ThisItem = value; } }

        /// <summary>
        /// Starts null; assign a list before walking into PageTypeMode.
        /// </summary>
        private PageTypeModeList m_PageTypeModeList;
        /// <summary>
        /// PageTypeModeListのプロパティ
        /// </summary>
        public PageTypeModeList PageTypeModeList { get { return m_PageTypeModeList; } set { m_PageTypeModeList = value; } }
    }
}
