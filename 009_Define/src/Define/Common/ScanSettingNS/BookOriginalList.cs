/*
 * Holds the list of book-original output methods as a size item and one output-method item, under
 * an item for the list itself. BookOriginalSelectionItem owns an instance of it.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;
using DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary;
using DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary.CheckData;
using DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary.Utility;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.ScanSettingNS
{
	/// <summary> 機能：ブック原稿の出力方法のリストを保持するクラス</summary>
	public class BookOriginalList
	{
		/// <summary>
		/// Item representing the list node; it stays at its default until assigned, because the
		/// constructor is empty.
		/// </summary>
		private DefineItem m_ThisItem;

		/// <summary> リストの格納サイズ</summary>
		private DefineItem m_ArraySize;

		/// <summary> 出力方法</summary>
		private DefineItem m_OutputMethod;
		
		public BookOriginalList()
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
		
		/// <summary> 出力方法</summary>
		public DefineItem OutputMethod
		{
			set{ this.m_OutputMethod = value;}
			get{ return this.m_OutputMethod;}
		}
	}
}
