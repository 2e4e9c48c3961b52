/*
 * Links a JimonBackground to its JimonBackgroundModeList by holding a DefineItem for its own node
 * and a reference to the mode list. Both fields begin as null and are only stored and returned.
 * The path from background to mode entries therefore exists only once each link has been assigned.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// 刻印文字の背景モード選択肢情報
    /// </summary>
    public class JimonBackgroundSelectionItem
    {
        #region プロパティ

        /// <summary>
        /// 現在のノードの詳細
        /// </summary>
        private DefineItem m_ThisItem = null;

        /// <summary>
        /// JimonBackgroundModeList要素情報
        /// </summary>
        private JimonBackgroundModeList m_JimonBackgroundModeList;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JimonBackgroundSelectionItem()
        { }

        #endregion

        #region アクセサ

        /// <summary>
        /// 現在のノードの詳細 取得（設定）
        /// </summary>
        public DefineItem ThisItem
        {
            set { this.m_ThisItem = value; }
            get { return this.m_ThisItem; }
        }

        /// <summary>
        /// JimonBackgroundModeList要素情報 取得（設定）
        /// </summary>
        public JimonBackgroundModeList JimonBackgroundModeList
        {
            // The list is held by reference, so one list object may be shared, and edits to it are
            // seen by every holder.
            set { this.m_JimonBackgroundModeList = value; }
            get { return this.m_JimonBackgroundModeList; }
        }

        #endregion
    }
}
