/*
 * Groups the check information for a JimonEffect node: a DefineItem for the node, a DefineItem for
 * its Value attribute, and a JimonEffectSelectionItem through which JimonEffectModeList and its
 * ArraySize and JimonEffectMode entries are reached. Every reference is null until set, and the
 * class adds no checks. Callers may fill the fields in any order, but readers must test each link
 * for null on the way from node to mode list.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// 刻印文字の効果情報
    /// </summary>
    public class JimonEffect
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
        /// JimonEffectSelectionItem要素情報
        /// </summary>
        private JimonEffectSelectionItem m_JimonEffectSelectionItem;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JimonEffect()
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
            // Overwrites the earlier Value reference; null is kept as given.
            set { this.m_Value = value; }
            get { return this.m_Value; }
        }

        /// <summary>
        /// JimonEffectSelectionItem要素情報 取得（設定）
        /// </summary>
        public JimonEffectSelectionItem JimonEffectSelectionItem
        {
            // Shared by reference, so the same selection item may sit under more than one effect
            // node.
            set { this.m_JimonEffectSelectionItem = value; }
            get { return this.m_JimonEffectSelectionItem; }
        }

        #endregion
    }
}
