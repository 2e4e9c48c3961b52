/*
 * Links a JimonEffect to its JimonEffectModeList, holding a DefineItem for its own node and a
 * reference to the mode list. Both begin as null and are only stored and returned. A null list
 * ends the effect chain at this level.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// 刻印文字の効果モード選択肢情報
    /// </summary>
    public class JimonEffectSelectionItem
    {
        #region プロパティ

        /// <summary>
        /// 現在のノードの詳細
        /// </summary>
        private DefineItem m_ThisItem = null;

        /// <summary>
        /// JimonEffectModeList要素情報
        /// </summary>
        private JimonEffectModeList m_JimonEffectModeList;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JimonEffectSelectionItem()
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
        /// JimonEffectModeList要素情報 取得（設定）
        /// </summary>
        public JimonEffectModeList JimonEffectModeList
        {
            // Assigning replaces the reference; the previously held list is left as it was.
            set { this.m_JimonEffectModeList = value; }
            get { return this.m_JimonEffectModeList; }
        }

        #endregion
    }
}
