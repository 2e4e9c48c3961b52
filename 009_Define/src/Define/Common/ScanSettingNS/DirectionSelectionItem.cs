/*
 * Joins DirectionSetting to DirectionList by holding a list reference next to its own DefineItem,
 * with no checks on either.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;
using DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary;
using DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary.CheckData;
using DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary.Utility;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.ScanSettingNS
{
	/// <summary> 機能：方向で指定する値の選択項目リストオブジェクト</summary>
	public class DirectionSelectionItem
	{
		private DefineItem m_ThisItem;

		/// <summary> 機能：方向で指定する値のリストオブジェクト</summary>
		private DirectionList m_DirectionList;
		
		public DirectionSelectionItem()
		{}

		public DefineItem ThisItem
		{
			set{ this.m_ThisItem = value;}
			get{ return this.m_ThisItem;}
		}
		
		/// <summary> 機能：方向で指定する値のリストオブジェクト</summary>
		public DirectionList DirectionList
		{
			// Keeps the list object by reference; assigning null drops the link to the list.
			set{ this.m_DirectionList = value;}
			get{ return this.m_DirectionList;}
		}
	}
}
