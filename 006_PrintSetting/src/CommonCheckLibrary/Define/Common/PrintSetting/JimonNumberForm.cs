/*
 * Groups the check information for a JimonNumberForm node: a DefineItem for the node, a DefineItem
 * for its Value attribute, and a JimonNumberFormSelectionItem whose JimonNumberFormModeList holds
 * the ArraySize and JimonNumberFormMode entries. All references start as null, and the accessors
 * do no validation. A reader walking JimonNumberForm, then the selection item, then the mode list
 * must be ready for null at every level.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// 刻印文字の数値形式情報
    /// </summary>
    public class JimonNumberForm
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
        /// JimonNumberFormSelectionItem要素情報
        /// </summary>
        private JimonNumberFormSelectionItem m_JimonNumberFormSelectionItem;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JimonNumberForm()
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
            // Replaces the previous Value reference; no copy is taken and null is allowed.
            set { this.m_Value = value; }
            get { return this.m_Value; }
        }

        /// <summary>
        /// JimonNumberFormSelectionItem要素情報 取得（設定）
        /// </summary>
        public JimonNumberFormSelectionItem JimonNumberFormSelectionItem
        {
            // Setting null detaches the selection branch, and with it the mode list below this
            // node.
            set { this.m_JimonNumberFormSelectionItem = value; }
            get { return this.m_JimonNumberFormSelectionItem; }
        }

        #endregion
    }
}
