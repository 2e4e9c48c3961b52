/*
 * Holds a DefineItem, a BackgroundRemovalList and a BackgroundRemovalLevel item for the common
 * scan function information, as a type separate from the start-job BackgroundRemovalSetting.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.Common.ScanFunctionInformationNS
{
	public class BackgroundRemovalInfo
	{
		private DefineItem m_ThisItem;
		/// <summary>
		/// Keeps only the reference it is given and builds no list itself.
		/// </summary>
		private BackgroundRemovalList m_BackgroundRemovalList;
		private DefineItem m_BackgroundRemovalLevel;

		public BackgroundRemovalInfo()
		{
		}

		public DefineItem ThisItem
		{
			get { return m_ThisItem; }
			set { m_ThisItem = value; }
		}

		public BackgroundRemovalList BackgroundRemovalList
		{
			get { return m_BackgroundRemovalList; }
			set { m_BackgroundRemovalList = value; }
		}

		public DefineItem BackgroundRemovalLevel
		{
			get { return m_BackgroundRemovalLevel; }
			set { m_BackgroundRemovalLevel = value; }
		}
	}
}
