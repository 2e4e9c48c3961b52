/*
 * Describes erasing at the bottom of the page with three DefineItem members: one for the erase
 * itself, one for whether it is used, and one for its width. There is no logic beyond storing
 * them.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;
using DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary;
using DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary.CheckData;
using DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary.Utility;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.ScanSettingNS
{
	/// <summary> 機能：文書下部の消去幅 </summary>
	public class Bottom
	{
		private DefineItem m_ThisItem;

		/// <summary> 文書下部の消去幅使用設定</summary>
		private DefineItem m_Value;

		/// <summary> 原稿下側の消去幅</summary>
		private DefineItem m_EraseAmount;
		
		/// <summary>
		/// Nothing is initialized, so EraseAmount holds its default value until a caller sets it.
		/// </summary>
		public Bottom()
		{}

		public DefineItem ThisItem
		{
			set{ this.m_ThisItem = value;}
			get{ return this.m_ThisItem;}
		}
		
		/// <summary> 文書下部の消去幅使用設定</summary>
		public DefineItem Value
		{
			set{ this.m_Value = value;}
			get{ return this.m_Value;}
		}
		
		/// <summary> 原稿下側の消去幅</summary>
		public DefineItem EraseAmount
		{
			set{ this.m_EraseAmount = value;}
			get{ return this.m_EraseAmount;}
		}
	}
}
