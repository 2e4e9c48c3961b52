/*
 * Links a JimonComposition to its JimonCompositionModeList, holding a DefineItem for its own node
 * and the mode list reference. Both fields default to null, and the accessors only store and
 * return them. The composition chain therefore reaches its mode entries only after both this link
 * and the mode list have been assigned.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// 刻印文字の合成文字モード選択肢情報
    /// </summary>
    public class JimonCompositionSelectionItem
    {
        #region プロパティ

        /// <summary>
        /// 現在のノードの詳細
        /// </summary>
        private DefineItem m_ThisItem = null;

        /// <summary>
        /// JimonCompositionModeList要素情報
        /// </summary>
        private JimonCompositionModeList m_JimonCompositionModeList;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JimonCompositionSelectionItem()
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
        /// JimonCompositionModeList要素情報 取得（設定）
        /// </summary>
        public JimonCompositionModeList JimonCompositionModeList
        {
            // Held by reference, so later edits to the list object are visible through this
            // property.
            set { this.m_JimonCompositionModeList = value; }
            get { return this.m_JimonCompositionModeList; }
        }

        #endregion
    }
}
