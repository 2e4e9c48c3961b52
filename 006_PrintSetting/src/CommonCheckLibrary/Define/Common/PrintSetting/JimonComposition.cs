/*
 * Groups the check information for a JimonComposition node: a DefineItem for the node, a
 * DefineItem for its Value attribute, and a JimonCompositionSelectionItem through which
 * JimonCompositionModeList and its ArraySize and JimonCompositionMode entries are reached. Every
 * reference starts as null and the class does no validation. Callers may fill the fields in any
 * order, but readers must check for null before following each link from node to selection item to
 * mode list.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// 刻印文字の合成モード情報
    /// </summary>
    public class JimonComposition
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
        /// JimonCompositionSelectionItem要素情報
        /// </summary>
        private JimonCompositionSelectionItem m_JimonCompositionSelectionItem;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JimonComposition()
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
            // The setter accepts null and simply overwrites the stored reference; no copy is made.
            set { this.m_Value = value; }
            get { return this.m_Value; }
        }

        /// <summary>
        /// JimonCompositionSelectionItem要素情報 取得（設定）
        /// </summary>
        public JimonCompositionSelectionItem JimonCompositionSelectionItem
        {
            // Assigning null drops the whole composition selection branch under this node.
            set { this.m_JimonCompositionSelectionItem = value; }
            get { return this.m_JimonCompositionSelectionItem; }
        }

        #endregion
    }
}
