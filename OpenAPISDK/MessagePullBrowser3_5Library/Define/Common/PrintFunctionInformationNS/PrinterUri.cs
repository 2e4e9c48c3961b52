/*
 * Holds the DefineItem values for one IPP printer URI entry: the enclosing item, an index and the
 * URI information, behind plain properties. PrinterUriList holds one such object next to its
 * ArraySize item.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.PrintFunctionInformationNS
{
    /// <summary>
    /// PrinterUri構造体はIPPプリントダイレクト設定のプリンターURI情報の定義情報を格納します。
    /// </summary>
    public class PrinterUri
    {
        #region メンバ変数
        /// <summary>
        ///  自身の要素を定義している大項目のスキャン条件セットテンプレートのチェック項目
        /// </summary>
        private DefineItem m_ThisItem;
        /// <summary>
        /// インデックス
        /// </summary>
        private DefineItem m_Index;
        /// <summary>
        /// URI情報
        /// </summary>
        private DefineItem m_UriInfo;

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
        /// インデックス
        /// </summary>
        public DefineItem Index
        {
            // The index is stored as given; nothing here checks it against ArraySize or for
            // duplicates.
            get { return m_Index; }
            set { m_Index = value; }
        }
        /// <summary>
        /// URI情報
        /// </summary>
        public DefineItem UriInfo
        {
            // The URI item is kept as given, with no format check on the URI.
            get { return m_UriInfo; }
            set { m_UriInfo = value; }
        }
        #endregion

    }
}
