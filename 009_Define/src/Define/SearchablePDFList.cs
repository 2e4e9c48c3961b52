/*
 * Holds the choice list that SearchablePDFSelectionItem points to: a DefineItem for the list
 * entry, one for its item count and one for the language choice.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.AppReqExtChangeScreenNS
{
    public class SearchablePDFList
    {
        /** 定義項目自身の定義 */
        private DefineItem m_ThisItem;
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }
        /** リスト項目数の定義 */
        private DefineItem m_ArraySize;
        /// <summary>
        /// Stored apart from LanguageSelection; no code here checks that the count matches the
        /// choices.
        /// </summary>
        public DefineItem ArraySize
        {
            get { return this.m_ArraySize; }
            set { this.m_ArraySize = value; }
        }
        /** 選択言語 */
        private DefineItem m_LanguageSelection;
        public DefineItem LanguageSelection
        {
            get { return this.m_LanguageSelection; }
            set { this.m_LanguageSelection = value; }
        }
    }
}
