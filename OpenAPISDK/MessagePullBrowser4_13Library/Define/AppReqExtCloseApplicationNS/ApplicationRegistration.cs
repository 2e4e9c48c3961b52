/*
 * Holds application registration data for the close-application request: a DefineItem for the
 * element itself, a No item and an ID item. It shares its name and member names with
 * ApplicationRegistration in the start-job namespace. The two are still distinct, unrelated
 * classes and cannot be assigned to each other. Each property is a direct field accessor.
 */
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtCloseApplicationNS
{
    /// <summary>
    /// ApplicationRegistrationクラス
    /// </summary>
    /// <remarks>
    /// ApplicationRegistrationクラスのメンバは</remarks>
    public class ApplicationRegistration
    {
        /// <summary>
        /// 内部メンバ
        /// </summary>
        /// <remarks></remarks>
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData.DefineItem m_ThisItem;
        /// <summary>
        /// No and ID are stored side by side with no link, so setting one leaves the other as it
        /// was.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData.DefineItem m_No;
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
        /// アプリケーション登録番号を取得または設定します。
        /// </summary>
        /// <value>DefineItem型の値を指定します。<para>既定値はありません。</para></value>
        /// <returns>DefineItem型の値を返します。</returns>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData.DefineItem No
        {
            set { this.m_No = value; }
            get { return this.m_No; }
        }
        /// <summary>
        /// MFP管理用アプリケーション番号を取得または設定します。
        /// </summary>
        /// <value>DefineItem型の値を指定します。<para>既定値はありません。</para></value>
        /// <returns>DefineItem型の値を返します。</returns>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData.DefineItem ID
        {
            // Returns the last assigned item, or the field's default if none was set.
            set { this.m_ID = value; }
            get { return this.m_ID; }
        }
    }
}
