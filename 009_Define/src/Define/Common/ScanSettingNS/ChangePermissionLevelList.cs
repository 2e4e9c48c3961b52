/*
 * Keeps the list of password change permission levels as a size item and a single level item, next
 * to an item for the list itself. ChangePermissionLevelSelectionItem holds an instance of it.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;
using DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary;
using DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary.CheckData;
using DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary.Utility;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.ScanSettingNS
{
	/// <summary> 機能：パスワード変更権限のリストを保持するクラス </summary>
	public class ChangePermissionLevelList
	{
		/// <summary>
		/// Item representing this list node; it keeps its default until a caller sets ThisItem.
		/// </summary>
		private DefineItem m_ThisItem;

		/// <summary> リストの格納サイズ</summary>
		private DefineItem m_ArraySize;

		/// <summary> パスワード変更権限</summary>
		private DefineItem m_ChangePermissionLevel;
		
		public ChangePermissionLevelList()
		{}

		public DefineItem ThisItem
		{
			set{ this.m_ThisItem = value;}
			get{ return this.m_ThisItem;}
		}
		
		/// <summary> リストの格納サイズ</summary>
		public DefineItem ArraySize
		{
			set{ this.m_ArraySize = value;}
			get{ return this.m_ArraySize;}
		}
		
		/// <summary> パスワード変更権限</summary>
		public DefineItem ChangePermissionLevel
		{
			set{ this.m_ChangePermissionLevel = value;}
			get{ return this.m_ChangePermissionLevel;}
		}
	}
}
