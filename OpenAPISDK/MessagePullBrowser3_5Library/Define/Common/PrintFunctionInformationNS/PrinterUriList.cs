/*
 * Holds the DefineItem for the enclosing item, a DefineItem named ArraySize and a single
 * PrinterUri object, all behind plain properties. IppInfo reaches this object through its
 * PrinterUriList property.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.PrintFunctionInformationNS
{
    /// <summary>
    /// PrinterUriList構造体はIPPプリントダイレクト設定のプリンターURIリストの定義情報を格納します。
    /// </summary>
    public class PrinterUriList
    {
        #region メンバ変数
        /// <summary>
        ///  自身の要素を定義している大項目のスキャン条件セットテンプレートのチェック項目
        /// </summary>
        private DefineItem m_ThisItem;
        /// <summary>
        /// ArraySize
        /// </summary>
        private DefineItem m_ArraySize;
        /// <summary>
        /// PrinterUri構造体オブジェクト
        /// </summary>
        private PrinterUri m_PrinterUri;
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
        /// ArraySize
        /// </summary>
        public DefineItem ArraySize
        {
            // ArraySize is stored apart from PrinterUri, so nothing keeps the two consistent when
            // either is set.
            get { return m_ArraySize; }
            set { m_ArraySize = value; }
        }
        /// <summary>
        /// PrinterUri構造体オブジェクト
        /// </summary>
        public PrinterUri PrinterUri
        {
            // No constructor creates the PrinterUri, so this returns null until a caller assigns
            // one; a path such as PrinterUriList.PrinterUri.UriInfo needs a null check first.
            get { return m_PrinterUri; }
            set { m_PrinterUri = value; }
        }
        #endregion
    }
}
