/*
 * Start-job file type setting: a Value item plus a PageSetting and a PdfEncryption from this
 * namespace, in place of the Protect item and selection chain used by the change-screen class.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.AppReqExtStartJobNS
{
	public class FileTypeSetting
	{
		private DefineItem m_ThisItem;
		private DefineItem m_Value;
		private PageSetting m_PageSetting;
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

		/// <summary>
		/// Leads to SeparationNumber inside PageSetting and stays null until assigned.
		/// </summary>
		public PageSetting PageSetting
		{
			get { return m_PageSetting; }
			set { m_PageSetting = value; }
		}

		public PdfEncryption PdfEncryption
		{
			get { return m_PdfEncryption; }
			set { m_PdfEncryption = value; }
		}
	}
}
