/*
 * Links a JimonOn to its JimonOnModeList, holding a DefineItem for its own node and the mode list
 * reference. Both start as null and pass through plain accessors. A null list ends the JimonOn
 * chain here.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// 刻印文字の刻印状態モード選択肢情報
    /// </summary>
    public class JimonOnSelectionItem
    {
        #region プロパティ

        /// <summary>
        /// 現在のノードの詳細
        /// </summary>
        private DefineItem m_ThisItem = null;

        /// <summary>
        /// JimonOnModeList要素情報
        /// </summary>
        private JimonOnModeList m_JimonOnModeList;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JimonOnSelectionItem()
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
        /// JimonOnModeList要素情報 取得（設定）
        /// </summary>
        public JimonOnModeList JimonOnModeList
        {
            // Assigning replaces the reference; the previously held list is not altered.
            set { this.m_JimonOnModeList = value; }
            get { return this.m_JimonOnModeList; }
        }

        #endregion
    }
}
