/*
 * Holds the parts of a close-application request for the 4.0 library: a DefineItem for the element
 * itself, a FunctionVersion, a Session and an ApplicationRegistration. Every type is written with
 * its full namespace, so the names resolve to the 4.0 library without using directives. Each
 * property only stores or returns its field; none has a default, so all four stay null until
 * assigned.
 */
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.AppReqExtCloseApplicationNS
{
    /// <summary>
    /// AppReqExtCloseApplicationクラス
    /// </summary>
    /// <remarks>
    /// AppReqExtCloseApplicationクラスのメンバは</remarks>
    public class AppReqExtCloseApplication
    {
        /// <summary>
        /// 内部メンバ
        /// </summary>
        /// <remarks></remarks>
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData.DefineItem m_ThisItem;
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.SessionNS.Session m_Session;
        /// <summary>
        /// This ApplicationRegistration is the one in this request's own namespace, a different
        /// type from the one in the set-job-receipt-state namespace, even though the two share a
        /// name.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.AppReqExtCloseApplicationNS.ApplicationRegistration m_ApplicationRegistration;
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
            // Session here is an object from the common session namespace, not a raw ID value, so
            // callers assign a whole Session object.
            set { this.m_Session = value; }
            get { return this.m_Session; }
        }
        /// <summary>
        /// アプリケーション情報を取得または設定します。
        /// </summary>
        /// <value>ApplicationRegistration型の値を指定します。<para>既定値はありません。</para></value>
        /// <returns>ApplicationRegistration型の値を返します。</returns>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.AppReqExtCloseApplicationNS.ApplicationRegistration ApplicationRegistration
        {
            set { this.m_ApplicationRegistration = value; }
            get { return this.m_ApplicationRegistration; }
        }
    }
}
