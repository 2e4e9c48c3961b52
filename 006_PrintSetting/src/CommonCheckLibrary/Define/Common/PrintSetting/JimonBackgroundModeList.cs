/*
 * Holds the check information for a JimonBackgroundModeList node, the lowest level of the
 * JimonBackground chain. It keeps DefineItem references for the node, its ArraySize attribute and
 * its JimonBackgroundMode element. A single DefineItem, not a collection, stands for the mode
 * element. All three start as null, and the properties only store and return them.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// 刻印文字の背景モードリストの情報
    /// </summary>
    public class JimonBackgroundModeList
    {
        #region プロパティ

        /// <summary>
        /// 現在のノードの詳細
        /// </summary>
        private DefineItem m_ThisItem = null;

        /// <summary>
        /// ArraySize属性のチェック情報
        /// </summary>
        private DefineItem m_ArraySize = null;

        /// <summary>
        /// JimonBackgroundMode要素のチェック情報
        /// </summary>
        private DefineItem m_JimonBackgroundMode = null;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JimonBackgroundModeList()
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
        /// ArraySize属性のチェック情報 取得（設定）
        /// </summary>
        public DefineItem ArraySize
        {
            // Nothing here compares ArraySize with the mode entry; the two are kept side by side
            // with no link between them.
            set { this.m_ArraySize = value; }
            get { return this.m_ArraySize; }
        }

        /// <summary>
        /// JimonBackgroundMode要素のチェック情報 取得（設定）
        /// </summary>
        public DefineItem JimonBackgroundMode
        {
            // Returns null until assigned, so a list with no mode entry looks the same as one not
            // yet filled.
            set { this.m_JimonBackgroundMode = value; }
            get { return this.m_JimonBackgroundMode; }
        }

        #endregion
    }
}
