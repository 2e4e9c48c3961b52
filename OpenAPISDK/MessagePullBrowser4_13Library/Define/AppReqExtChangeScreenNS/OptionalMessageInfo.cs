/*
 * Holds the optional message part of a change-screen request: a DefineItem for the element itself,
 * a Type item and an ID item. AppReqExtChangeScreen keeps one instance in its OptionalMessageInfo
 * property. A caller fills Type and ID here, then assigns this object to the request. The
 * accessors only store and return fields.
 */
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtChangeScreenNS
{
    /// <summary>
    /// OptionalMessageInfoクラス
    /// </summary>
    /// <remarks>
    /// OptionalMessageInfoクラスのメンバは</remarks>
    public class OptionalMessageInfo
    {
        /// <summary>
        /// 内部メンバ
        /// </summary>
        /// <remarks></remarks>
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData.DefineItem m_ThisItem;
        /// <summary>
        /// Type and ID are independent fields. Nothing here requires both to be set, or checks that
        /// ID fits the Type given.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData.DefineItem m_Type;
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData.DefineItem m_ID;
        /// <summary>
        /// 自分自身を指す属性値を取得または設定します。
        /// </summary>
        /// <value>DefineItem型の値を指定します。<para>既定値はありません。</para></value>
        /// <returns>DefineItem型の値を返します。</returns>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData.DefineItem ThisItem
        {
            set { this.m_ThisItem = value; }
            get { return this.m_ThisItem; }
        }
        /// <summary>
        /// オプションの埋め込み位置を取得または設定します。
        /// </summary>
        /// <value>DefineItem型の値を指定します。<para>既定値はありません。</para></value>
        /// <returns>DefineItem型の値を返します。</returns>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData.DefineItem Type
        {
            set { this.m_Type = value; }
            get { return this.m_Type; }
        }
        /// <summary>
        /// 移行先となる埋め込み型機能の識別IDを取得または設定します。
        /// </summary>
        /// <value>DefineItem型の値を指定します。<para>既定値はありません。</para></value>
        /// <returns>DefineItem型の値を返します。</returns>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData.DefineItem ID
        {
            // Setting ID leaves Type untouched, so the two can be assigned in any order.
            set { this.m_ID = value; }
            get { return this.m_ID; }
        }
    }
}
