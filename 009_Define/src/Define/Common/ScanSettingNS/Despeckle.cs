/*
 * Stores the despeckle setting as an item for itself, a protect item and a value. It has the same
 * shape as BlankPageRemoval and no nested list.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;
using DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary;
using DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary.CheckData;
using DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary.Utility;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.ScanSettingNS
{
	/// <summary> ゴミ除去</summary>
	public class Despeckle
	{
		/// <summary>
		/// Item for the setting as a whole; its setter stores whatever it is given.
		/// </summary>
		private DefineItem m_ThisItem;

		/// <summary> 設定変更制限情報の格納用(「機能：規定値プロテクト」で取得すると分かる) </summary>
		private DefineItem m_Protect;

		/// <summary> 設定値 </summary>
		private DefineItem m_Value;
		
		/// <summary>
		/// Does no setup, so a fresh instance returns default values from all three properties.
		/// </summary>
		public Despeckle()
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
		
		/// <summary> 設定値 </summary>
		public DefineItem Value
		{
			set{ this.m_Value = value;}
			get{ return this.m_Value;}
		}
	}
}
