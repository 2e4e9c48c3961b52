/*
 * Stores center-erase data for BookOriginal: the item itself, a usage value and an erase width,
 * each a DefineItem reached through a plain property.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;
using DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary;
using DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary.CheckData;
using DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary.Utility;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.ScanSettingNS
{
	/// <summary> 原稿中心消し </summary>
	public class CenterErase
	{
		private DefineItem m_ThisItem;

		/// <summary> 原稿中心消し使用設定</summary>
		private DefineItem m_Value;

		/// <summary> 原稿中心消し幅</summary>
		private DefineItem m_EraseWidth;
		
		/// <summary>
		/// Leaves all three fields at their defaults; BookOriginal reaches this object only after
		/// it is assigned to BookOriginal.CenterErase.
		/// </summary>
		public CenterErase()
		{}

		public DefineItem ThisItem
		{
			set{ this.m_ThisItem = value;}
			get{ return this.m_ThisItem;}
		}
		
		/// <summary> 原稿中心消し使用設定</summary>
		public DefineItem Value
		{
			set{ this.m_Value = value;}
			get{ return this.m_Value;}
		}
		
		/// <summary> 原稿中心消し幅</summary>
		public DefineItem EraseWidth
		{
			set{ this.m_EraseWidth = value;}
			get{ return this.m_EraseWidth;}
		}
	}
}
