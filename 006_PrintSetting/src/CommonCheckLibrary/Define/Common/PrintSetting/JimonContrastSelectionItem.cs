/*
 * Connects a JimonContrast to its JimonContrastModeList by holding a DefineItem for its own node
 * and the mode list reference. Both start as null, and the properties only store and return them.
 * A null mode list ends the contrast chain at this level.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// 刻印文字のコントラストモード選択肢情報
    /// </summary>
    public class JimonContrastSelectionItem
    {
        #region プロパティ

        /// <summary>
        /// 現在のノードの詳細
        /// </summary>
        private DefineItem m_ThisItem = null;

        /// <summary>
        /// JimonContrastModeList要素情報
        /// </summary>
        private JimonContrastModeList m_JimonContrastModeList;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JimonContrastSelectionItem()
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
        /// JimonContrastModeList要素情報 取得（設定）
        /// </summary>
        public JimonContrastModeList JimonContrastModeList
        {
            // Assigning replaces the previous list reference; the old list is not changed.
            set { this.m_JimonContrastModeList = value; }
            get { return this.m_JimonContrastModeList; }
        }

        #endregion
    }
}
