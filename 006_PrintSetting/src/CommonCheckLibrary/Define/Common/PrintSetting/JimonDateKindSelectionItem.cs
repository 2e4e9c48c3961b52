/*
 * Links a JimonDateKind to its JimonDateKindModeList, holding a DefineItem for its own node and a
 * reference to the mode list. Both begin as null and are only stored and returned. The mode
 * entries can be reached from a JimonDateKind only after this link has been set.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// 刻印文字の日時種別モード選択肢情報
    /// </summary>
    public class JimonDateKindSelectionItem
    {
        #region プロパティ

        /// <summary>
        /// 現在のノードの詳細
        /// </summary>
        private DefineItem m_ThisItem = null;

        /// <summary>
        /// JimonDateKindModeList要素情報
        /// </summary>
        private JimonDateKindModeList m_JimonDateKindModeList;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JimonDateKindSelectionItem()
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
        /// JimonDateKindModeList要素情報 取得（設定）
        /// </summary>
        public JimonDateKindModeList JimonDateKindModeList
        {
            // The list is not copied; the same instance is returned that was assigned.
            set { this.m_JimonDateKindModeList = value; }
            get { return this.m_JimonDateKindModeList; }
        }

        #endregion
    }
}
