/*
 * Holds the density list as a size item and one density item, under an item for the list itself.
 * DensitySelectionItem keeps an instance of it, and the class has no behaviour.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;
using DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary;
using DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary.CheckData;
using DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary.Utility;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.ScanSettingNS
{
	/// <summary> 機能：濃度のリストを保持するクラス</summary>
	public class DensityList
	{
		/// <summary>
		/// Item for this list node; it holds its default until a caller assigns it, because the
		/// constructor is empty.
		/// </summary>
		private DefineItem m_ThisItem;

		/// <summary> リストの格納サイズ</summary>
		private DefineItem m_ArraySize;

		/// <summary> 濃度</summary>
		private DefineItem m_Density;
		
		public DensityList()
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
		
		/// <summary> 濃度</summary>
		public DefineItem Density
		{
			set{ this.m_Density = value;}
			get{ return this.m_Density;}
		}
	}
}
