using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.AppReqExtChangeScreenNS
{
    ///<summary>
    /// Define class of a XML item : FILE_TYPE_SETTING
    /// </summary>
    public class FileTypeSetting
    {
        /// <summary>
        /// Top of the file-type subtree. Besides its own ThisItem, Value and Protect, it holds one
        /// child object per PDF-related option plus the OCR setting. All thirteen fields start
        /// null.
        /// </summary>
        private DefineItem m_ThisItem;
        private DefineItem m_Value;
        private DefineItem m_Protect;
        /// <summary>
        /// Any subset of these children can be set while the rest stay null. Each one must be
        /// checked on its own before use.
        /// </summary>
        private FileTypeSelectionItem m_FileTypeSelectionItem;
        private PageSetting m_PageSetting;
        private PdfEncryption m_PdfEncryption;
        private Signature m_Signature;
        private OutlinePdf m_OutlinePdf;
        private PdfViewModeSetting m_PdfViewModeSetting;
        private PdfWebOptimization m_PdfWebOptimization;
        private SearchablePDF m_SearchablePDF;
        private PDFDocumentProperties m_PDFDocumentProperties;
        private OcrSetting m_OcrSetting;

        /// <summary>
        /// Constructor processing
        /// </summary>
        public FileTypeSetting ()
        {
        }
        
        /// <summary>
        /// Property of the DefineItem
        /// </summary>
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            // No setter in this class validates its input, so assigning null clears that entry or
            // child.
            set { this.m_ThisItem = value; }
        }

        /// <summary>
        /// Property of the DefineItem
        /// </summary>
        public DefineItem Value
        {
            get { return this.m_Value; }
            set { this.m_Value = value; }
        }

        /// <summary>
        /// Property of the DefineItem
        /// </summary>
        public DefineItem Protect
        {
            get { return this.m_Protect; }
            set { this.m_Protect = value; }
        }

        /// <summary>
        /// Property of the FileTypeSelectionItem
        /// </summary>
        public FileTypeSelectionItem FileTypeSelectionItem
        {
            get { return this.m_FileTypeSelectionItem; }
            set { this.m_FileTypeSelectionItem = value; }
        }

        /// <summary>
        /// Property of the PageSetting
        /// </summary>
        public PageSetting PageSetting
        {
            get { return this.m_PageSetting; }
            set { this.m_PageSetting = value; }
        }

        /// <summary>
        /// Property of the PdfEncryption
        /// </summary>
        public PdfEncryption PdfEncryption
        {
            get { return this.m_PdfEncryption; }
            set { this.m_PdfEncryption = value; }
        }

        /// <summary>
        /// Property of the Signature
        /// </summary>
        public Signature Signature
        {
            get { return this.m_Signature; }
            set { this.m_Signature = value; }
        }

        /// <summary>
        /// Property of the OutlinePdf
        /// </summary>
        public OutlinePdf OutlinePdf
        {
            get { return this.m_OutlinePdf; }
            set { this.m_OutlinePdf = value; }
        }

        /// <summary>
        /// Property of the PdfViewModeSetting
        /// </summary>
        public PdfViewModeSetting PdfViewModeSetting
        {
            get { return this.m_PdfViewModeSetting; }
            set { this.m_PdfViewModeSetting = value; }
        }

        /// <summary>
        /// Property of the PdfWebOptimization
        /// </summary>
        public PdfWebOptimization PdfWebOptimization
        {
            get { return this.m_PdfWebOptimization; }
            set { this.m_PdfWebOptimization = value; }
        }

        /// <summary>
        /// Property of the SearchablePDF
        /// </summary>
        public SearchablePDF SearchablePDF
        {
            get { return this.m_SearchablePDF; }
            set { this.m_SearchablePDF = value; }
        }

        /// <summary>
        /// Property of the PDFDocumentProperties
        /// </summary>
        public PDFDocumentProperties PDFDocumentProperties
        {
            get { return this.m_PDFDocumentProperties; }
            set { this.m_PDFDocumentProperties = value; }
        }

        /// <summary>
        /// Property of the OcrSetting
        /// </summary>
        public OcrSetting OcrSetting
        {
            // The path
            // OcrSetting.OcrSelectionItem.OcrList.OcrSettingDetails.LanguageSelectionList.LanguageSelection
            // crosses five child objects below this class. Any of them may be null.
            get { return this.m_OcrSetting; }
            set { this.m_OcrSetting = value; }
        }
    }
}
