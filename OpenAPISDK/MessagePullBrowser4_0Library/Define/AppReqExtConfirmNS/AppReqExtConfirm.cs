/*
 * Holds the parts of a confirm request for the 4.0 library: a DefineItem for the element itself, a
 * FunctionVersion, a Session, an ApplicationRegistration and a DefineItem named Item. It mirrors
 * the close-application request with that one extra item. Types are spelled with full namespaces,
 * properties only store and return their fields, and all five fields start null.
 */
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.AppReqExtConfirmNS
{
    /// <summary>
    /// AppReqExtConfirmクラス
    /// </summary>
    /// <remarks>
    /// AppReqExtConfirmクラスのメンバは</remarks>
    public class AppReqExtConfirm
    {
        /// <summary>
        /// 内部メンバ
        /// </summary>
        /// <remarks></remarks>
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData.DefineItem m_ThisItem;
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.SessionNS.Session m_Session;
        /// <summary>
        /// This ApplicationRegistration resolves to the class in the confirm namespace, a different
        /// type from the close-application and set-job-receipt-state classes of the same name, so
        /// an instance of one cannot be assigned here without conversion.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.AppReqExtConfirmNS.ApplicationRegistration m_ApplicationRegistration;
        /// <summary>
        /// Item is a bare DefineItem and the only member the close-application request lacks; it is
        /// null unless set.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData.DefineItem m_Item;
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
        /// 機能Versionを取得または設定します。
        /// </summary>
        /// <value>FunctionVersion型の値を指定します。<para>既定値はありません。</para></value>
        /// <returns>FunctionVersion型の値を返します。</returns>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.FunctionVersionNS.FunctionVersion FunctionVersion
        {
            set { this.m_FunctionVersion = value; }
            get { return this.m_FunctionVersion; }
        }
        /// <summary>
        /// セッションIDを取得または設定します。
        /// </summary>
        /// <value>Session型の値を指定します。<para>既定値はありません。</para></value>
        /// <returns>Session型の値を返します。</returns>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.SessionNS.Session Session
        {
            set { this.m_Session = value; }
            get { return this.m_Session; }
        }
        /// <summary>
        /// アプリケーション情報を取得または設定します。
        /// </summary>
        /// <value>ApplicationRegistration型の値を指定します。<para>既定値はありません。</para></value>
        /// <returns>ApplicationRegistration型の値を返します。</returns>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.AppReqExtConfirmNS.ApplicationRegistration ApplicationRegistration
        {
            set { this.m_ApplicationRegistration = value; }
            get { return this.m_ApplicationRegistration; }
        }
        /// <summary>
        /// 操作対象のアイテム情報を取得または設定します。
        /// </summary>
        /// <value>DefineItem型の値を指定します。<para>既定値はありません。</para></value>
        /// <returns>DefineItem型の値を返します。</returns>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData.DefineItem Item
        {
            // The setter keeps the given reference as it is, null included, with no validation.
            set { this.m_Item = value; }
            get { return this.m_Item; }
        }
    }
}
