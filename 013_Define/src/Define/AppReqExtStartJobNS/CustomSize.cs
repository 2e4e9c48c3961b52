/*
 * Holds ThisItem plus X and Y DefineItem references and is nested under
 * ScanSizeSetting.CustomSize.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.AppReqExtStartJobNS
{
	public class CustomSize
	{
		private DefineItem m_ThisItem;
		private DefineItem m_X;
		private DefineItem m_Y;

		public CustomSize()
		{
		}

		public DefineItem ThisItem
		{
			get { return m_ThisItem; }
			set { m_ThisItem = value; }
		}

		/// <summary>
		/// X and Y are separate items, and nothing here relates or validates them.
		/// </summary>
		public DefineItem X
		{
			get { return m_X; }
			set { m_X = value; }
		}

		public DefineItem Y
		{
			get { return m_Y; }
			set { m_Y = value; }
		}
	}
}
