/*
 * Holds the password encryption level list as a size item and a single level item, under an item
 * for the list itself. EncryptionLevelSelectionItem keeps an instance of it.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;
using DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary;
using DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary.CheckData;
using DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary.Utility;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.ScanSettingNS
{
	/// <summary> 機能：パスワード暗号化レベルのリストを保持するクラス </summary>
	public class EncryptionLevelList
	{
		/// <summary>
		/// Item representing this list node; it stays at its default until assigned, because the
		/// constructor initializes nothing.
		/// </summary>
		private DefineItem m_ThisItem;

		/// <summary> リストの格納サイズ </summary>
		private DefineItem m_ArraySize;

		/// <summary> パスワード暗号化レベル </summary>
		private DefineItem m_EncryptionLevel;
		
		public EncryptionLevelList()
		{}

		public DefineItem ThisItem
		{
			set{ this.m_ThisItem = value;}
			get{ return this.m_ThisItem;}
		}
		
		/// <summary> リストの格納サイズ </summary>
		public DefineItem ArraySize
		{
			set{ this.m_ArraySize = value;}
			get{ return this.m_ArraySize;}
		}
		
		/// <summary> パスワード暗号化レベル </summary>
		public DefineItem EncryptionLevel
		{
			set{ this.m_EncryptionLevel = value;}
			get{ return this.m_EncryptionLevel;}
		}
	}
}
