/*
 * Links SearchablePDF to its choice list by pairing the entry's own DefineItem with a
 * SearchablePDFList reference, which stays null until assigned.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.AppReqExtChangeScreenNS
{
    public class SearchablePDFSelectionItem
    {
        /** 定義項目自身の定義 */
        private DefineItem m_ThisItem;
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }
        /** 検索可能PDFの選択肢リストの定義 */
        private SearchablePDFList m_SearchablePDFList;
        /// <summary>
        /// Stores the given reference, not a copy, since SearchablePDFList is a class.
        /// </summary>
        public SearchablePDFList SearchablePDFList
        {
            get { return this.m_SearchablePDFList; }
            set { this.m_SearchablePDFList = value; }
        }
    }
}
