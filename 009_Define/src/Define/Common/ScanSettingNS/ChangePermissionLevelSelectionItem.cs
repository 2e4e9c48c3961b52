/*
 * Middle level of the change-permission chain: ChangePermissionLevelSetting holds this object, and
 * this object holds ChangePermissionLevelList. Its only other member is its own DefineItem.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;
using DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary;
using DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary.CheckData;
using DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary.Utility;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.ScanSettingNS
{
	/// <summary> パスワード変更権限の設定に使用する選択項目リストを含むクラス </summary>
	public class ChangePermissionLevelSelectionItem
	{
		private DefineItem m_ThisItem;

		/// <summary> 機能：パスワード変更権限のリストオブジェクト</summary>
		private ChangePermissionLevelList m_ChangePermissionLevelList;
		
		public ChangePermissionLevelSelectionItem()
		{}

		public DefineItem ThisItem
		{
			set{ this.m_ThisItem = value;}
			get{ return this.m_ThisItem;}
		}
		
		/// <summary> 機能：パスワード変更権限のリストオブジェクト</summary>
		public ChangePermissionLevelList ChangePermissionLevelList
		{
			// Stores the list by reference, so the setting and this item can share one list
			// object.
			set{ this.m_ChangePermissionLevelList = value;}
			get{ return this.m_ChangePermissionLevelList;}
		}
	}
}
