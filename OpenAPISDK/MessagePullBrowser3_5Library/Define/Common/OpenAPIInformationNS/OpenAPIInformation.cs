/*
 * Groups the DefineItem for the enclosing item with a nested ProtocolVersion object. This gives
 * callers one path from the open API information down to its major and minor version items.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.OpenAPIInformationNS
{
    /// <summary>
    /// 　OpenAPIInformation構造体はオープンAPI情報の定義情報を格納します。
    /// </summary>
    public class OpenAPIInformation
    {
        #region メンバ変数
        /// <summary>
        ///  自身の要素を定義している大項目のスキャン条件セットテンプレートのチェック項目
        /// </summary>
        private DefineItem m_ThisItem;
        /// <summary>
        /// プロトコルバージョン
        /// </summary>
        private ProtocolVersion m_ProtocolVersion;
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
        /// プロトコルバージョン
        /// </summary>
        public ProtocolVersion ProtocolVersion
        {
            // Nothing here creates the ProtocolVersion, so this returns null until a caller
            // assigns one, and it must be checked before reading Major or Minor.
            get { return m_ProtocolVersion; }
            set { m_ProtocolVersion = value; }
        }
        #endregion
    }
}
