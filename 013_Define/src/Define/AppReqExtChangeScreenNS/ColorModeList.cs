/*
 * Groups three DefineItem references, ThisItem, ArraySize and ColorMode, which ColorSelectionItem
 * reaches through its ColorModeList property; the class only stores them and applies no checks.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.AppReqExtChangeScreenNS
{
	public class ColorModeList
	{
		private DefineItem m_ThisItem;
		private DefineItem m_ArraySize;
		private DefineItem m_ColorMode;

		/// <summary>
		/// Leaves every field null, so callers must assign each item before reading it.
		/// </summary>
		public ColorModeList()
		{
		}

		public DefineItem ThisItem
		{
			get { return m_ThisItem; }
			set { m_ThisItem = value; }
		}

		public DefineItem ArraySize
		{
			get { return m_ArraySize; }
			set { m_ArraySize = value; }
		}

		public DefineItem ColorMode
		{
			get { return m_ColorMode; }
			set { m_ColorMode = value; }
		}
	}
}
