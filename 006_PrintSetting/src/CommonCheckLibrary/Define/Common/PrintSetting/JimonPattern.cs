/*
 * Groups the check information for a JimonPattern node: a DefineItem for the node and two child
 * holders, typed JimonPatternValueList and JimonPatternSelectionItem. Unlike most of the other
 * holders here, it has no Value DefineItem of its own, only the value-list child. All three
 * references start as null, and the accessors store and return them without checks, so readers
 * must test each child for null before descending.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// 刻印状態情報
    /// </summary>
    public class JimonPattern
    {
        #region プロパティ

        /// <summary>
        /// 現在のノードの詳細
        /// </summary>
        private DefineItem m_ThisItem = null;

        /// <summary>
        /// JimonPatternValueList要素情報
        /// </summary>
        private JimonPatternValueList m_JimonPatternValueList;

        /// <summary>
        /// JimonPatternSelectionItem要素情報
        /// </summary>
        private JimonPatternSelectionItem m_JimonPatternSelectionItem;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JimonPattern()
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
        /// JimonPatternValueList要素情報 取得（設定）
        /// </summary>
        public JimonPatternValueList JimonPatternValueList
        {
            // Kept by reference; assigning null removes the value-list branch from this node.
            set { this.m_JimonPatternValueList = value; }
            get { return this.m_JimonPatternValueList; }
        }

        /// <summary>
        /// JimonPatternSelectionItem要素情報 取得（設定）
        /// </summary>
        public JimonPatternSelectionItem JimonPatternSelectionItem
        {
            // Independent of the value list, so either child may be set while the other stays
            // null.
            set { this.m_JimonPatternSelectionItem = value; }
            get { return this.m_JimonPatternSelectionItem; }
        }

        #endregion
    }
}
