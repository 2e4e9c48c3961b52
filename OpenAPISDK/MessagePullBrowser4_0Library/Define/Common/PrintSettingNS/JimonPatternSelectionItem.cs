/*
 * Holds a JimonPatternModeList and a ThisItem DefineItem in one object, with an empty constructor.
 * The properties assign and return their fields directly. ThisItem stays null, as its initializer
 * sets it, until a caller assigns it, and the mode list keeps its type's default.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// 刻印パターンモード選択肢情報
    /// </summary>
    public class JimonPatternSelectionItem
    {
        #region プロパティ

        /// <summary>
        /// 現在のノードの詳細
        /// </summary>
        private DefineItem m_ThisItem = null;

        /// <summary>
        /// JimonPatternModeList要素情報
        /// </summary>
        private JimonPatternModeList m_JimonPatternModeList;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JimonPatternSelectionItem()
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
        /// JimonPatternModeList要素情報 取得（設定）
        /// </summary>
        public JimonPatternModeList JimonPatternModeList
        {
            // No check runs here, so the list may be replaced at any time, or set to any value its
            // type allows.
            set { this.m_JimonPatternModeList = value; }
            get { return this.m_JimonPatternModeList; }
        }

        #endregion
    }
}
