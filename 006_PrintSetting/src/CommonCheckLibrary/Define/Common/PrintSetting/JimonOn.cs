/*
 * Groups the check information for a JimonOn node: a DefineItem for the node, a DefineItem for its
 * Value attribute, and a JimonOnSelectionItem that leads to JimonOnModeList with its ArraySize and
 * JimonOnMode entries. Each reference starts as null and changes only through its setter, with no
 * validation. Readers going from JimonOn to the selection item and on to the mode list need a null
 * check at each step.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// 刻印文字の刻印状態情報
    /// </summary>
    public class JimonOn
    {
        #region プロパティ

        /// <summary>
        /// 現在のノードの詳細
        /// </summary>
        private DefineItem m_ThisItem = null;

        /// <summary>
        /// Value属性のチェック情報
        /// </summary>
        private DefineItem m_Value = null;

        /// <summary>
        /// JimonOnSelectionItem要素情報
        /// </summary>
        private JimonOnSelectionItem m_JimonOnSelectionItem;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JimonOn()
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
        /// Value属性のチェック情報 取得（設定）
        /// </summary>
        public DefineItem Value
        {
            // Overwrites any earlier Value entry; null is stored as given.
            set { this.m_Value = value; }
            get { return this.m_Value; }
        }

        /// <summary>
        /// JimonOnSelectionItem要素情報 取得（設定）
        /// </summary>
        public JimonOnSelectionItem JimonOnSelectionItem
        {
            // The selection item is shared rather than copied, so edits made through another
            // holder show here.
            set { this.m_JimonOnSelectionItem = value; }
            get { return this.m_JimonOnSelectionItem; }
        }

        #endregion
    }
}
