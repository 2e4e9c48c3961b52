/*
 * Holds the check information for a JimonEffectModeList node, the lowest level of the JimonEffect
 * chain. It keeps DefineItem references for the node, its ArraySize attribute and its
 * JimonEffectMode element. One DefineItem stands for the mode element instead of a list. All three
 * start as null and are stored and returned unchanged, with no rule linking ArraySize to the mode
 * entry.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// 刻印文字の効果モードリストの情報
    /// </summary>
    public class JimonEffectModeList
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
        /// JimonEffectMode要素のチェック情報
        /// </summary>
        private DefineItem m_JimonEffectMode = null;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JimonEffectModeList()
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
            // No validation is done; the reference is stored as passed.
            set { this.m_ArraySize = value; }
            get { return this.m_ArraySize; }
        }

        /// <summary>
        /// JimonEffectMode要素のチェック情報 取得（設定）
        /// </summary>
        public DefineItem JimonEffectMode
        {
            // Updating the mode entry leaves ArraySize untouched, so the two can disagree.
            set { this.m_JimonEffectMode = value; }
            get { return this.m_JimonEffectMode; }
        }

        #endregion
    }
}
