/*
 * Links Duplex to DuplexModeList, holding a list reference beside its own DefineItem; both are
 * reached through unchecked properties.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;
using DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary;
using DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary.CheckData;
using DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary.Utility;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.ScanSettingNS
{
	/// <summary> 機能：両面の種類の選択項目リストオブジェクト</summary>
	public class DuplexSelectionItem
	{
		private DefineItem m_ThisItem;

		/// <summary> 機能：両面の種類のリストオブジェクト</summary>
		private DuplexModeList m_DuplexModeList;
		
		public DuplexSelectionItem()
		{}

		public DefineItem ThisItem
		{
			set{ this.m_ThisItem = value;}
			get{ return this.m_ThisItem;}
		}
		
		/// <summary> 機能：両面の種類のリストオブジェクト</summary>
		public DuplexModeList DuplexModeList
		{
			// Stores the DuplexModeList by reference, so Duplex and this item see the same edits
			// made to it; null is kept as given.
			set{ this.m_DuplexModeList = value;}
			get{ return this.m_DuplexModeList;}
		}
	}
}
