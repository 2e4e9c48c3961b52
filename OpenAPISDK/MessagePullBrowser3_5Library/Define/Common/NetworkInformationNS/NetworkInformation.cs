/*
 * Holds the DefineItem for the enclosing item and the DefineItem for the connected device's MAC
 * address. Both are read and written through plain properties that keep whatever they are given,
 * so callers decide the order and the content.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.NetworkInformationNS
{
    /// <summary>
    /// NetworkInformation構造体は接続している機器の情報の定義情報を格納します。
    /// </summary>
    public class NetworkInformation
    {
        #region メンバ変数
        /// <summary>
        ///  自身の要素を定義している大項目のスキャン条件セットテンプレートのチェック項目
        /// </summary>
        private DefineItem m_ThisItem;
        /// <summary>
        /// MACアドレス
        /// </summary>
        private DefineItem m_MacAddress;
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
        /// MACアドレス
        /// </summary>
        public DefineItem MacAddress
        {
            get { return m_MacAddress; }
            // No format check is made on the MAC address item here; any value is stored as given.
            set { m_MacAddress = value; }
        }
        #endregion
     }
}
