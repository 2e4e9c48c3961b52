/*
 * Links a DefineItem to a FileTypeList, sitting between FileTypeSetting and FileTypeList.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.AppReqExtChangeScreenNS
{
	public class FileTypeSelectionItem
	{
		private DefineItem m_ThisItem;
		private FileTypeList m_FileTypeList;

		public FileTypeSelectionItem()
		{
		}

		public DefineItem ThisItem
		{
			get { return m_ThisItem; }
			set { m_ThisItem = value; }
		}

		/// <summary>
		/// Stores and returns the same reference, with no copy or check.
		/// </summary>
		public FileTypeList FileTypeList
		{
			get { return m_FileTypeList; }
			set { m_FileTypeList = value; }
		}
	}
}
