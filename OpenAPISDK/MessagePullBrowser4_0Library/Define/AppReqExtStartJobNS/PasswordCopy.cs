/*
 * Keeps two DefineItem values, ThisItem and Value, in one object, and each property writes and
 * reads its field directly with no validation. There is no constructor, so both fields hold their
 * default until a caller assigns them, and setting one never affects the other.
 */
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    /// PasswordCopyクラス
    /// </summary>
    /// <remarks>
    /// PasswordCopyクラスのメンバは</remarks>
    public class PasswordCopy
    {
        /// <summary>
        /// 内部メンバ
        /// </summary>
        /// <remarks></remarks>
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData.DefineItem m_ThisItem;
        /// <summary>
        /// Read and written only through the Value property; the setter replaces any earlier value
        /// without a check.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData.DefineItem m_Value;
        /// <summary>
        /// 自分自身を指す属性値を取得または設定します。
        /// </summary>
        /// <value>DefineItem型の値を指定します。<para>既定値はありません。</para></value>
        /// <returns>DefineItem型の値を返します。</returns>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData.DefineItem ThisItem
        {
            set { this.m_ThisItem = value; }
            get { return this.m_ThisItem; }
        }
        /// <summary>
        /// PasswordCopyの出力モードを取得または設定します。
        /// </summary>
        /// <value>DefineItem型の値を指定します。<para>既定値はありません。</para></value>
        /// <returns>DefineItem型の値を返します。</returns>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData.DefineItem Value
        {
            set { this.m_Value = value; }
            get { return this.m_Value; }
        }
    }
}
