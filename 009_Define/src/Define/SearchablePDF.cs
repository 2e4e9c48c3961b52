/*
 * Describes the searchable-PDF setting. It holds DefineItem slots for the entry, its key-input
 * protection, its value and the language, rotation and document-name options, plus a nested
 * SearchablePDFSelectionItem that leads on to SearchablePDFList. Each property only stores and
 * returns its field, with no validation, so callers can set them in any order.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.AppReqExtChangeScreenNS
{
    public class SearchablePDF
    {
        /** 定義項目自身の定義 */
        private DefineItem m_ThisItem;
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }
        /** キー入力可否項目の定義 */
        private DefineItem m_Protect;
        public DefineItem Protect
        {
            get { return this.m_Protect; }
            set { this.m_Protect = value; }
        }
        /** 値 */
        private DefineItem m_Value;
        public DefineItem Value
        {
            get { return this.m_Value; }
            set { this.m_Value = value; }
        }
        /** 本体にロードされた言語選択状態 */
        private DefineItem m_LanguageSelection;
        /// <summary>
        /// Separate from SearchablePDFList.LanguageSelection, which sits two levels down under
        /// SearchablePDFSelectionItem; this class does not link or sync the two.
        /// </summary>
        public DefineItem LanguageSelection
        {
            get { return this.m_LanguageSelection; }
            set { this.m_LanguageSelection = value; }
        }
        /** 文書の回転補正状態 */
        private DefineItem m_AdjustRotation;
        public DefineItem AdjustRotation
        {
            get { return this.m_AdjustRotation; }
            set { this.m_AdjustRotation = value; }
        }
        /** 文書名の自動反映の可否 */
        private DefineItem m_DocumentNameAutoExtraction;
        public DefineItem DocumentNameAutoExtraction
        {
            get { return this.m_DocumentNameAutoExtraction; }
            set { this.m_DocumentNameAutoExtraction = value; }
        }
        /** 検索可能PDFの選択肢 */
        private SearchablePDFSelectionItem m_SearchablePDFSelectionItem;
        /// <summary>
        /// Starts null because SearchablePDFSelectionItem is a class and nothing here creates it.
        /// </summary>
        public SearchablePDFSelectionItem SearchablePDFSelectionItem
        {
            get { return this.m_SearchablePDFSelectionItem; }
            set { this.m_SearchablePDFSelectionItem = value; }
        }
    }
}
