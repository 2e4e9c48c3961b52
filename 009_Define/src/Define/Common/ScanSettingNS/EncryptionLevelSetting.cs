/*
 * Root of the encryption-level data. It holds an item for itself, a protect item, a value item and
 * an EncryptionLevelSelectionItem, which holds EncryptionLevelList. It matches
 * ChangePermissionLevelSetting member for member and, like it, only stores its members, so the
 * caller must build and assign each level of the chain.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;
using DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary;
using DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary.CheckData;
using DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary.Utility;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.ScanSettingNS
{
	/// <summary> パスワード暗号化レベルの設定に使用する各種情報を格納したクラス </summary>
	public class EncryptionLevelSetting
	{
		private DefineItem m_ThisItem;

		/// <summary> 設定変更制限情報の格納用(「機能：規定値プロテクト」で取得すると分かる) </summary>
		private DefineItem m_Protect;

		/// <summary> プリンタ依存か非依存かの判断（プリンタ依存なら"Device"、非依存なら"Common"が格納） </summary>
		private DefineItem m_Value;

		/// <summary> 機能：パスワード暗号化レベルの設定に使用する選択項目リストオブジェクト </summary>
		private EncryptionLevelSelectionItem m_EncryptionLevelSelectionItem;
		
		/// <summary>
		/// Creates nothing, so on a fresh instance the selection item is null and Protect and Value
		/// hold their defaults.
		/// </summary>
		public EncryptionLevelSetting()
		{}

		public DefineItem ThisItem
		{
			set{ this.m_ThisItem = value;}
			get{ return this.m_ThisItem;}
		}
		
		/// <summary> 設定変更制限情報の格納用(「機能：規定値プロテクト」で取得すると分かる) </summary>
		public DefineItem Protect
		{
			set{ this.m_Protect = value;}
			get{ return this.m_Protect;}
		}
		
		/// <summary> プリンタ依存か非依存かの判断（プリンタ依存なら"Device"、非依存なら"Common"が格納） </summary>
		public DefineItem Value
		{
			set{ this.m_Value = value;}
			get{ return this.m_Value;}
		}
		
		/// <summary> 機能：パスワード暗号化レベルの設定に使用する選択項目リストオブジェクト </summary>
		public EncryptionLevelSelectionItem EncryptionLevelSelectionItem
		{
			set{ this.m_EncryptionLevelSelectionItem = value;}
			get{ return this.m_EncryptionLevelSelectionItem;}
		}
	}
}
