/*
 * Connects a JimonNumberForm to its JimonNumberFormModeList by holding a DefineItem for its own
 * node and the mode list reference. Both fields start as null and are only stored and returned.
 * The mode entries become reachable from the number-form node only once this list is set.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// 刻印文字の数値形式モード選択肢情報
    /// </summary>
    public class JimonNumberFormSelectionItem
    {
        #region プロパティ

        /// <summary>
        /// 現在のノードの詳細
        /// </summary>
        private DefineItem m_ThisItem = null;

        /// <summary>
        /// JimonNumberFormModeList要素情報
        /// </summary>
        private JimonNumberFormModeList m_JimonNumberFormModeList;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JimonNumberFormSelectionItem()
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
        /// JimonNumberFormModeList要素情報 取得（設定）
        /// </summary>
        public JimonNumberFormModeList JimonNumberFormModeList
        {
            // Held by reference, so one list object may be shared among several holders.
            set { this.m_JimonNumberFormModeList = value; }
            get { return this.m_JimonNumberFormModeList; }
        }

        #endregion
    }
}
