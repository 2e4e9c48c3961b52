using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// 刻印状態インデックス情報
    /// </summary>
    public class JimonPatternIndex
    {
        #region プロパティ

        /// <summary>
        /// 現在のノードの詳細
        /// </summary>
        private DefineItem m_ThisItem = null;

        /// <summary>
        /// JimonPatternIndexValueList要素情報
        /// </summary>
        private JimonPatternIndexValueList m_JimonPatternIndexValueList;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JimonPatternIndex()
        { }

        #endregion

        #region アクセサ

        /// <summary>
        /// 現在のノードの詳細 取得（設定）
        /// </summary>
        public DefineItem ThisItem
        {
            // Holds the check information for a JimonPatternIndex node: a DefineItem for the node
            // and a JimonPatternIndexValueList, which carries the ArraySize and Value entries.
            // Both start as null and are only stored and returned. The index values are reachable
            // only after the value list has been assigned.
            set { this.m_ThisItem = value; }
            get { return this.m_ThisItem; }
        }

        /// <summary>
        /// JimonPatternIndexValueList要素情報 取得（設定）
        /// </summary>
        public JimonPatternIndexValueList JimonPatternIndexValueList
        {
            // The list is held by reference, so changes made to it elsewhere are seen here.
            set { this.m_JimonPatternIndexValueList = value; }
            get { return this.m_JimonPatternIndexValueList; }
        }

        #endregion
    }
}
