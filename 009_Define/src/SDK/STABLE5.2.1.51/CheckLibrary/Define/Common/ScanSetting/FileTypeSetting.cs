/*
 * Describes the file-type setting: Value and Protect DefineItems, a FileTypeSelectionItem that
 * leads to the offered types, and nine further child nodes for page, PDF, signature and OCR
 * settings. Every property is a bare field wrapper, so callers build the object graph by assigning
 * the children one by one, and any child left unassigned reads as null. No property depends on
 * another, so the order of assignment does not matter.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.ScanSettingNS
{
    public class FileTypeSetting
    {

      private CheckData.DefineItem m_ThisItem;

      public CheckData.DefineItem ThisItem
      {
          get { return m_ThisItem; }
          set { m_ThisItem = value; }
      }

      private CheckData.DefineItem m_Value;

      public CheckData.DefineItem Value
      {
          get { return m_Value; }
          set { m_Value = value; }
      }

      private CheckData.DefineItem m_Protect;

      public CheckData.DefineItem Protect
      {
          get { return m_Protect; }
          set { m_Protect = value; }
      }

      /// <summary>
      /// The path to the offered types is FileTypeSelectionItem.FileTypeList.FileType.
      /// </summary>
      private FileTypeSelectionItem m_FileTypeSelectionItem;

      public FileTypeSelectionItem FileTypeSelectionItem
      {
          get { return m_FileTypeSelectionItem; }
          set { m_FileTypeSelectionItem = value; }
      }

      private PageSetting m_PageSetting;

      public PageSetting PageSetting
      {
          get { return m_PageSetting; }
          set { m_PageSetting = value; }
      }

      /// <summary>
      /// The PDF-named children, from PdfEncryption through PDFDocumentProperties, are independent
      /// references, so setting one leaves the others unchanged.
      /// </summary>
      private PdfEncryption m_PdfEncryption;

      public PdfEncryption PdfEncryption
      {
          get { return m_PdfEncryption; }
          set { m_PdfEncryption = value; }
      }

      private Signature m_Signature;

      public Signature Signature
      {
          get { return m_Signature; }
          set { m_Signature = value; }
      }

      private OutlinePdf m_OutlinePdf;

      public OutlinePdf OutlinePdf
      {
          get { return m_OutlinePdf; }
          set { m_OutlinePdf = value; }
      }

      private PdfViewModeSetting m_PdfViewModeSetting;

      public PdfViewModeSetting PdfViewModeSetting
      {
          get { return m_PdfViewModeSetting; }
          set { m_PdfViewModeSetting = value; }
      }

      private PdfWebOptimization m_PdfWebOptimization;

      public PdfWebOptimization PdfWebOptimization
      {
          get { return m_PdfWebOptimization; }
          set { m_PdfWebOptimization = value; }
      }

      private SearchablePDF m_SearchablePDF;

      public SearchablePDF SearchablePDF
      {
          get { return m_SearchablePDF; }
          set { m_SearchablePDF = value; }
      }

      private PDFDocumentProperties m_PDFDocumentProperties;

      public PDFDocumentProperties PDFDocumentProperties
      {
          get { return m_PDFDocumentProperties; }
          set { m_PDFDocumentProperties = value; }
      }

      /// <summary>
      /// This is the last child slot, and it is stored like the rest, with no link in this class to
      /// SearchablePDF.
      /// </summary>
      private OcrSetting m_OcrSetting;

      public OcrSetting OcrSetting
      {
          get { return m_OcrSetting; }
          set { m_OcrSetting = value; }
      }
    }
}
