/*
 * Models a change-screen request as a tree of members: a DefineItem for the request itself,
 * FunctionVersion, ApplicationRegistration, Session, Screen, PrintSetting, a URL item and
 * OptionalMessageInfo. Screen, ApplicationRegistration and OptionalMessageInfo are this
 * namespace's own classes, while FunctionVersion, Session and PrintSetting come from the shared
 * Common namespaces. Each property stores or returns its private field with no checks. Building a
 * request therefore means assigning each child, and reading one back yields the field's default
 * until it is set.
 */
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtChangeScreenNS
{
    /// <summary>
    /// AppReqExtChangeScreenクラス
    /// </summary>
    /// <remarks>
    /// AppReqExtChangeScreenクラスのメンバは</remarks>
    public class AppReqExtChangeScreen
    {
        /// <summary>
        /// 内部メンバ
        /// </summary>
        /// <remarks></remarks>
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData.DefineItem m_ThisItem;
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;
        /// <summary>
        /// Fully qualified to this namespace's ApplicationRegistration. The close-application and
        /// start-job namespaces define different classes with the same name, and those are not
        /// interchangeable with this one.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtChangeScreenNS.ApplicationRegistration m_ApplicationRegistration;
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.SessionNS.Session m_Session;
        /// <summary>
        /// Refers to AppReqExtChangeScreenNS.Screen, with its ThisItem, ID and Type. The Common
        /// ScreenNS Screen is a separate type with the same member names and cannot be stored here.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtChangeScreenNS.Screen m_Screen;
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS.PrintSetting m_PrintSetting;
        /// <summary>
        /// URL is a bare DefineItem, unlike the neighbouring members, which are classes wrapping
        /// their own ThisItem.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData.DefineItem m_URL;
        /// <summary>
        /// A single OptionalMessageInfo object, so the request carries at most one optional message
        /// entry, with its Type and ID.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtChangeScreenNS.OptionalMessageInfo m_OptionalMessageInfo;
        /// <summary>
        /// 自分自身を指す属性値を取得または設定します。
        /// </summary>
        /// <value>DefineItem型の値を指定します。<para>既定値はありません。</para></value>
        /// <returns>DefineItem型の値を返します。</returns>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData.DefineItem ThisItem
        {
            // These properties put the setter before the getter. The order has no effect, and
            // neither accessor validates or transforms the value.
            set { this.m_ThisItem = value; }
            get { return this.m_ThisItem; }
        }
        /// <summary>
        /// 機能Versionを取得または設定します。
        /// </summary>
        /// <value>FunctionVersion型の値を指定します。<para>既定値はありません。</para></value>
        /// <returns>FunctionVersion型の値を返します。</returns>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.FunctionVersionNS.FunctionVersion FunctionVersion
        {
            set { this.m_FunctionVersion = value; }
            get { return this.m_FunctionVersion; }
        }
        /// <summary>
        /// アプリケーション情報を取得または設定します。
        /// </summary>
        /// <value>ApplicationRegistration型の値を指定します。<para>既定値はありません。</para></value>
        /// <returns>ApplicationRegistration型の値を返します。</returns>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtChangeScreenNS.ApplicationRegistration ApplicationRegistration
        {
            set { this.m_ApplicationRegistration = value; }
            get { return this.m_ApplicationRegistration; }
        }
        /// <summary>
        /// セッションIDを取得または設定します。
        /// </summary>
        /// <value>Session型の値を指定します。<para>既定値はありません。</para></value>
        /// <returns>Session型の値を返します。</returns>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.SessionNS.Session Session
        {
            set { this.m_Session = value; }
            get { return this.m_Session; }
        }
        /// <summary>
        /// 画面情報を取得または設定します。
        /// </summary>
        /// <value>Screen型の値を指定します。<para>既定値はありません。</para></value>
        /// <returns>Screen型の値を返します。</returns>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtChangeScreenNS.Screen Screen
        {
            // Assigning a Screen replaces the whole object. To change only its ID or Type, set
            // those on the Screen already held instead.
            set { this.m_Screen = value; }
            get { return this.m_Screen; }
        }
        /// <summary>
        /// PrintSettingを取得または設定します。
        /// </summary>
        /// <value>PrintSetting型の値を指定します。<para>既定値はありません。</para></value>
        /// <returns>PrintSetting型の値を返します。</returns>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS.PrintSetting PrintSetting
        {
            set { this.m_PrintSetting = value; }
            get { return this.m_PrintSetting; }
        }
        /// <summary>
        /// 操作時に起因するWebアプリ画面（埋め込み型機能による画面）を取得または設定します。
        /// </summary>
        /// <value>DefineItem型の値を指定します。<para>既定値はありません。</para></value>
        /// <returns>DefineItem型の値を返します。</returns>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData.DefineItem URL
        {
            set { this.m_URL = value; }
            get { return this.m_URL; }
        }
        /// <summary>
        /// OptionalMessageInfoを取得または設定します。
        /// </summary>
        /// <value>OptionalMessageInfo型の値を指定します。<para>既定値はありません。</para></value>
        /// <returns>OptionalMessageInfo型の値を返します。</returns>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtChangeScreenNS.OptionalMessageInfo OptionalMessageInfo
        {
            // Replacing this property swaps the whole OptionalMessageInfo. Its Type and ID are
            // read through the object it currently holds.
            set { this.m_OptionalMessageInfo = value; }
            get { return this.m_OptionalMessageInfo; }
        }
    }
}
