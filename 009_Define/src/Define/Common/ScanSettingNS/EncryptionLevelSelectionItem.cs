/*
 * Middle level of the encryption-level chain: EncryptionLevelSetting holds this object, and this
 * object holds EncryptionLevelList alongside its own DefineItem.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;
using DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary;
using DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary.CheckData;
using DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary.Utility;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.ScanSettingNS
{
	/// <summary> パスワード暗号化レベルの設定に使用する選択項目リストを含むクラス </summary>
	public class EncryptionLevelSelectionItem
	{
		private DefineItem m_ThisItem;

		/// <summary> 機能：パスワード暗号化レベルのリストオブジェクト</summary>
		private EncryptionLevelList m_EncryptionLevelList;
		
		public EncryptionLevelSelectionItem()
		{}

		public DefineItem ThisItem
		{
			set{ this.m_ThisItem = value;}
			get{ return this.m_ThisItem;}
		}
		
		/// <summary> 機能：パスワード暗号化レベルのリストオブジェクト</summary>
		public EncryptionLevelList EncryptionLevelList
		{
			// Stores the list by reference; if the list is null, callers that walk down to
			// EncryptionLevel must handle it.
			set{ this.m_EncryptionLevelList = value;}
			get{ return this.m_EncryptionLevelList;}
		}
	}
}
