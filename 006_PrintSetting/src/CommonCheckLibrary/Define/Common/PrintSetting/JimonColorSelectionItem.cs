/*
 * Connects a JimonColor to its JimonColorModeList, holding a DefineItem for its own node and a
 * reference to the mode list. Both start as null and are only stored and returned. Until the mode
 * list is set, the JimonColor chain ends here.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// 刻印文字の文字色モード選択肢情報
    /// </summary>
    public class JimonColorSelectionItem
    {
        #region プロパティ

        /// <summary>
        /// 現在のノードの詳細
        /// </summary>
        private DefineItem m_ThisItem = null;

        /// <summary>
        /// JimonColorModeList要素情報
        /// </summary>
        private JimonColorModeList m_JimonColorModeList;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JimonColorSelectionItem()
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
        /// JimonColorModeList要素情報 取得（設定）
        /// </summary>
        public JimonColorModeList JimonColorModeList
        {
            // A null here means no mode list is reachable from this selection item.
            set { this.m_JimonColorModeList = value; }
            get { return this.m_JimonColorModeList; }
        }

        #endregion
    }
}
