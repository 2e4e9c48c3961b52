/*
 * Holds the direction list as a size item and one direction item, under an item for the list
 * itself. DirectionSelectionItem owns an instance of it, and the class only stores its items.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;
using DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary;
using DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary.CheckData;
using DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary.Utility;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.ScanSettingNS
{
	/// <summary> 機能：方向で指定する値のリスト</summary>
	public class DirectionList
	{
		/// <summary>
		/// Item for this list node; it stays at its default until a caller assigns it, because the
		/// constructor is empty.
		/// </summary>
		private DefineItem m_ThisItem;

		/// <summary> リストの格納サイズ</summary>
		private DefineItem m_ArraySize;

		/// <summary> 方向</summary>
		private DefineItem m_Direction;
		
		public DirectionList()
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
		
		/// <summary> 方向</summary>
		public DefineItem Direction
		{
			set{ this.m_Direction = value;}
			get{ return this.m_Direction;}
		}
	}
}
