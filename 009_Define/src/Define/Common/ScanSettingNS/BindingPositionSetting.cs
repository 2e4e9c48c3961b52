/*
 * Top of the binding-position chain: this setting holds a BindingPositionSelectionItem, which
 * holds a BindingPositionList, which holds the size and position items. Alongside that chain it
 * keeps its own item, a value and a protect item, and it only stores these members without running
 * any logic on them.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;
using DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary;
using DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary.CheckData;
using DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary.Utility;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.ScanSettingNS
{
	/// <summary> 綴じ位置設定 </summary>
	public class BindingPositionSetting
	{
		private DefineItem m_ThisItem;

		/// <summary> プリンタ依存か非依存かの判断（プリンタ依存なら"Device"、非依存なら"Common"が格納） </summary>
		private DefineItem m_Value;

		/// <summary> 設定変更保護フラグの設定値格納用(「機能：規定値プロテクト」で取得すると分かる) </summary>
		private DefineItem m_Protect;

		/// <summary>
		/// Entry point to the nested selection list; reading
		/// BindingPositionSelectionItem.BindingPositionList.BindingPosition needs both class levels
		/// assigned first, or a NullReferenceException is thrown.
		/// </summary>
		private BindingPositionSelectionItem m_BindingPositionSelectionItem;
		
		public BindingPositionSetting()
		{}

		public DefineItem ThisItem
		{
			set{ this.m_ThisItem = value;}
			get{ return this.m_ThisItem;}
		}
		
		/// <summary> プリンタ依存か非依存かの判断（プリンタ依存なら"Device"、非依存なら"Common"が格納） </summary>
		public DefineItem Value
		{
			set{ this.m_Value = value;}
			get{ return this.m_Value;}
		}
		
		/// <summary> 設定変更保護フラグの設定値格納用(「機能：規定値プロテクト」で取得すると分かる) </summary>
		public DefineItem Protect
		{
			set{ this.m_Protect = value;}
			get{ return this.m_Protect;}
		}
		
		public BindingPositionSelectionItem BindingPositionSelectionItem
		{
			set{ this.m_BindingPositionSelectionItem = value;}
			get{ return this.m_BindingPositionSelectionItem;}
		}
	}
}
