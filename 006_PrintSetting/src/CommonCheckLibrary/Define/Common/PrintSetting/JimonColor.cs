/*
 * Groups the check information for a JimonColor node: a DefineItem for the node, a DefineItem for
 * its Value attribute, and a JimonColorSelectionItem that leads on to JimonColorModeList and its
 * ArraySize and JimonColorMode entries. All three references start as null and pass through plain
 * properties with no validation. A caller that walks JimonColor, then the selection item, then the
 * mode list must handle a null at any level.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// 刻印文字の文字色情報
    /// </summary>
    public class JimonColor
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
        /// JimonColorSelectionItem要素情報
        /// </summary>
        private JimonColorSelectionItem m_JimonColorSelectionItem;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JimonColor()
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
            // Replaces any earlier Value entry. Null is allowed and is what an unset node returns.
            set { this.m_Value = value; }
            get { return this.m_Value; }
        }

        /// <summary>
        /// JimonColorSelectionItem要素情報 取得（設定）
        /// </summary>
        public JimonColorSelectionItem JimonColorSelectionItem
        {
            // Kept by reference rather than copied, so the same selection item can hang under
            // several JimonColor objects.
            set { this.m_JimonColorSelectionItem = value; }
            get { return this.m_JimonColorSelectionItem; }
        }

        #endregion
    }
}
