/*
 * Links BookOriginal to BookOriginalList through one more level, keeping an item for itself and
 * the list reference, both with plain get/set access.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;
using DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary;
using DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary.CheckData;
using DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary.Utility;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.ScanSettingNS
{
	/// <summary> 機能：ブック原稿の選択項目リストオブジェクト</summary>
	public class BookOriginalSelectionItem
	{
		private DefineItem m_ThisItem;

		/// <summary> 機能：ブック原稿のリストオブジェクト</summary>
		private BookOriginalList m_BookOriginalList;
		
		public BookOriginalSelectionItem()
		{}

		public DefineItem ThisItem
		{
			set{ this.m_ThisItem = value;}
			get{ return this.m_ThisItem;}
		}
		
		/// <summary> 機能：ブック原稿のリストオブジェクト</summary>
		public BookOriginalList BookOriginalList
		{
			// Accepts null, which leaves any caller that walks down to the list to check for it.
			set{ this.m_BookOriginalList = value;}
			get{ return this.m_BookOriginalList;}
		}
	}
}
