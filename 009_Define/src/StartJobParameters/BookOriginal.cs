/*
 * Defines the book-original setting for job start. It holds DefineItem slots for the entry, its
 * value, how the book is split on output and how it opens, plus nested frame-erase and
 * center-erase definitions. Each property only stores and returns its field, so a caller can fill
 * any subset and leave the rest at their defaults.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.AppReqExtStartJobNS
{
    public class BookOriginal
    {
        /** 定義項目自身の定義 */
        private DefineItem m_ThisItem;
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        /** 値 */
        private DefineItem m_Value;
        public DefineItem Value
        {
            get { return this.m_Value; }
            set { this.m_Value = value; }
        }

        /** 書籍原稿分割設定値 */
        private DefineItem m_OutputMethod;
        public DefineItem OutputMethod
        {
            get { return this.m_OutputMethod; }
            set { this.m_OutputMethod = value; }
        }

        /** 見聞図設定値 */
        private DefineItem m_OpeningMethod;
        public DefineItem OpeningMethod
        {
            get { return this.m_OpeningMethod; }
            set { this.m_OpeningMethod = value; }
        }

        /** 枠消し定義 */
        private FrameErase m_FrameErase;
        public FrameErase FrameErase
        {
            get { return this.m_FrameErase; }
            set { this.m_FrameErase = value; }
        }

        /** 中央消し定義 */
        private CenterErase m_CenterErase;
        /// <summary>
        /// Null until assigned, because CenterErase is a class and nothing here creates it.
        /// </summary>
        public CenterErase CenterErase
        {
            get { return this.m_CenterErase; }
            set { this.m_CenterErase = value; }
        }
	}
}
