/*
 * Holds two DefineItem values for a notification message, one for the enclosing item itself and
 * one for the message value. Both are exposed as plain read/write properties with no checks and no
 * required call order.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.MessageNS
{
    /// <summary>
    /// Message構造体は通知メッセージの定義情報を格納します。
    /// </summary>
    public class Message
    {
        #region メンバ変数
        /// <summary>
        ///  自身の要素を定義している大項目のスキャン条件セットテンプレートのチェック項目
        /// </summary>        
        private DefineItem m_ThisItem;

        /// <summary>
        /// メッセージ
        /// </summary>
        private DefineItem m_Value;

        #endregion
        #region 外部アクセス用
        /// <summary>
        ///  自身の要素を定義している大項目のスキャン条件セットテンプレートのチェック項目
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            // Any value is accepted as given and replaces the previous one; nothing here validates
            // it.
            set { m_ThisItem = value; }
        }
        /// <summary>
        /// メッセージ
        /// </summary>
        public DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }
        #endregion
    }
}
