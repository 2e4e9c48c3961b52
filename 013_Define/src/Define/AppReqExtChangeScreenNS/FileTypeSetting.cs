/*
 * Carries the change-screen file type setting: Value and Protect items, a FileTypeSelectionItem
 * chain, and a PdfEncryption from this namespace rather than the start-job class of the same name.
 * ScanSetting.FileTypeSetting points here.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.AppReqExtChangeScreenNS
{
	public class FileTypeSetting
	{
		private DefineItem m_ThisItem;
		private DefineItem m_Value;
		private DefineItem m_Protect;
		private FileTypeSelectionItem m_FileTypeSelectionItem;
		private PdfEncryption m_PdfEncryption;

		public FileTypeSetting()
		{
		}

		public DefineItem ThisItem
		{
			get { return m_ThisItem; }
			set { m_ThisItem = value; }
		}

		public DefineItem Value
		{
			get { return m_Value; }
			set { m_Value = value; }
		}

		public DefineItem Protect
		{
			get { return m_Protect; }
			set { m_Protect = value; }
		}

		public FileTypeSelectionItem FileTypeSelectionItem
		{
			get { return m_FileTypeSelectionItem; }
			set { m_FileTypeSelectionItem = value; }
		}

		/// <summary>
		/// Resolves to AppReqExtChangeScreenNS.PdfEncryption because of the enclosing namespace.
		/// </summary>
		public PdfEncryption PdfEncryption
		{
			get { return m_PdfEncryption; }
			set { m_PdfEncryption = value; }
		}
	}
}
