/*
 * Holds application registration data for the set-job-receipt-state request: a DefineItem for the
 * element itself, one named ID and one named No. The properties are plain set and get pairs
 * written with full namespaces, and all three fields start null.
 */
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.AppReqExtSetJobReceiptStateNS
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
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData.DefineItem m_ThisItem;
        /// <summary>
        /// ID and No are separate items; the class does not tie one to the other or check that
        /// either is filled.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData.DefineItem m_ID;
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData.DefineItem m_No;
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
        /// アプリケーション登録番号を取得または設定します。
        /// </summary>
        /// <value>DefineItem型の値を指定します。<para>既定値はありません。</para></value>
        /// <returns>DefineItem型の値を返します。</returns>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData.DefineItem ID
        {
            // Storing a value replaces the previous item outright; nothing keeps the old one or
            // checks the new one.
            set { this.m_ID = value; }
            get { return this.m_ID; }
        }
        /// <summary>
        /// MFP管理用アプリケーション番号を取得または設定します。
        /// </summary>
        /// <value>DefineItem型の値を指定します。<para>既定値はありません。</para></value>
        /// <returns>DefineItem型の値を返します。</returns>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData.DefineItem No
        {
            set { this.m_No = value; }
            get { return this.m_No; }
        }
    }
}
