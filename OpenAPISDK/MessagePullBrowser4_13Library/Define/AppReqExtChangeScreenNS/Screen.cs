/*
 * Describes the target screen of a change-screen request with three DefineItem values: the element
 * itself, an ID and a Type. AppReqExtChangeScreen holds one instance in its Screen property. Every
 * accessor writes or reads its private field directly with no checks, so values stay as assigned
 * and no member is derived from another.
 */
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtChangeScreenNS
{
    /// <summary>
    /// Screenクラス
    /// </summary>
    /// <remarks>
    /// Screenクラスのメンバは</remarks>
    public class Screen
    {
        /// <summary>
        /// 内部メンバ
        /// </summary>
        /// <remarks></remarks>
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData.DefineItem m_ThisItem;
        /// <summary>
        /// These fields have no initializer, so a new Screen has none of them set until they are
        /// assigned.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData.DefineItem m_ID;
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData.DefineItem m_Type;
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
        /// 埋め込み型機能を識別するIDを取得または設定します。
        /// </summary>
        /// <value>DefineItem型の値を指定します。<para>既定値はありません。</para></value>
        /// <returns>DefineItem型の値を返します。</returns>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData.DefineItem ID
        {
            // Setting ID does not reset or check Type, so the two can be changed in any order.
            set { this.m_ID = value; }
            get { return this.m_ID; }
        }
        /// <summary>
        /// 埋め込み先に呼び出される埋め込み型機能の種別を取得または設定します。
        /// </summary>
        /// <value>DefineItem型の値を指定します。<para>既定値はありません。</para></value>
        /// <returns>DefineItem型の値を返します。</returns>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData.DefineItem Type
        {
            set { this.m_Type = value; }
            get { return this.m_Type; }
        }
    }
}
