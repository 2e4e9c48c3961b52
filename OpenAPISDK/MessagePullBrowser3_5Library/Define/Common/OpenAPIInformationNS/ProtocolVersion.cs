/*
 * Holds the DefineItem values for a protocol version: one for the enclosing item and separate ones
 * for the major and minor parts, each with a pass-through property. OpenAPIInformation reaches
 * these through its ProtocolVersion property.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.OpenAPIInformationNS
{
    /// <summary>
    /// ProtocolVersion構造体はプロトコルバージョン情報の定義情報を格納します。
    /// </summary>
    public class ProtocolVersion
    {
        #region メンバ変数
        /// <summary>
        ///  自身の要素を定義している大項目のスキャン条件セットテンプレートのチェック項目
        /// </summary>
        private DefineItem m_ThisItem;
        /// <summary>
        /// メジャーバージョン
        /// </summary>
        private DefineItem m_Major;
        /// <summary>
        /// マイナーバージョン
        /// </summary>
        private DefineItem m_Minor;
        #endregion
        #region 外部アクセス用
        /// <summary>
        ///  自身の要素を定義している大項目のスキャン条件セットテンプレートのチェック項目
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        /// <summary>
        /// メジャーバージョン
        /// </summary>
        public DefineItem Major
        {
            // Major and Minor are stored independently, so nothing ties them together or checks
            // that both are set.
            get { return m_Major; }
            set { m_Major = value; }
        }
        /// <summary>
        /// マイナーバージョン
        /// </summary>
        public DefineItem Minor
        {
            // Like Major, any value is stored without checks.
            get { return m_Minor; }
            set { m_Minor = value; }
        }
        #endregion
    }
}
