/*
 * Holds the definition tree of the AppReqExtGetDeviceInfo message, which has only ThisItem and the
 * shared Common FunctionVersion node. Neither property checks its value, so both stay null until
 * assigned, for example when CreateDefineItem.GetMemberObject creates the node on first access.
 */
using DRADEVIO.OpenAPISDK.CommonLibrary.CheckData;
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.AppReqExtGetDeviceInfoNS
{
    /// <summary>
    /// AppReqExtGetDeviceInfoクラス
    /// </summary>
    /// <remarks>
    /// AppReqExtGetDeviceInfoクラスのメンバは</remarks>
    public class AppReqExtGetDeviceInfo
    {
        /// <summary>
        /// 内部メンバ
        /// </summary>
        /// <remarks></remarks>
        private DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData.DefineItem m_ThisItem;
        /// <summary>
        /// Common version node. Several request classes here hold this same type, so an instance
        /// built for one of them is type-compatible with another's FunctionVersion.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;
        /// <summary>
        /// 自分自身を指す属性値を取得または設定します。
        /// </summary>
        /// <value>DefineItem型の値を指定します。<para>既定値はありません。</para></value>
        /// <returns>DefineItem型の値を返します。</returns>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData.DefineItem ThisItem
        {
            set { this.m_ThisItem = value; }
            get { return this.m_ThisItem; }
        }
        /// <summary>
        /// 機能Versionを取得または設定します。
        /// </summary>
        /// <value>FunctionVersion型の値を指定します。<para>既定値はありません。</para></value>
        /// <returns>FunctionVersion型の値を返します。</returns>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.FunctionVersionNS.FunctionVersion FunctionVersion
        {
            set { this.m_FunctionVersion = value; }
            get { return this.m_FunctionVersion; }
        }
    }
}
