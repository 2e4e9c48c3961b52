/*
 * Gathers the book-original settings in one object. It holds DefineItem members for the setting,
 * the protect flag, the output method and the opening method, plus nested FrameErase and
 * CenterErase objects and a BookOriginalSelectionItem that leads to BookOriginalList. Every member
 * is set and read through a property with no validation, so the object is only as complete as the
 * code that fills it makes it.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;
using DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary;
using DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary.CheckData;
using DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary.Utility;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.ScanSettingNS
{
	/// <summary> ブック原稿の各種設定</summary>
	public class BookOriginal
	{
		/// <summary>
		/// Item standing for the book-original setting as a whole; it is left at its default after
		/// construction.
		/// </summary>
		private DefineItem m_ThisItem;

		/// <summary> 設定変更保護フラグの設定値格納用(<code>GetProtect</code>メソッドで取得しないとvalueにはnullが設定される) </summary>
		private DefineItem m_Protect;

		/// <summary> 設定値 </summary>
		private DefineItem m_Value;

		/// <summary> 出力方法 </summary>
		private DefineItem m_OutputMethod;

		/// <summary> 原稿の展開方法 </summary>
		private DefineItem m_OpeningMethod;

		/// <summary> 原稿枠消し</summary>
		private FrameErase m_FrameErase;

		/// <summary> 原稿中心消し</summary>
		private CenterErase m_CenterErase;

		/// <summary>
		/// Selection chain for output methods: BookOriginalSelectionItem holds BookOriginalList,
		/// whose OutputMethod item is a separate field from this class's own OutputMethod.
		/// </summary>
		private BookOriginalSelectionItem m_BookOriginalSelectionItem;
		
		public BookOriginal()
		{}

		public DefineItem ThisItem
		{
			set{ this.m_ThisItem = value;}
			get{ return this.m_ThisItem;}
		}
		
		/// <summary> 設定変更保護フラグの設定値格納用(<code>GetProtect</code>メソッドで取得しないとvalueにはnullが設定される) </summary>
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
		
		/// <summary> 出力方法 </summary>
		public DefineItem OutputMethod
		{
			set{ this.m_OutputMethod = value;}
			get{ return this.m_OutputMethod;}
		}
		
		/// <summary> 原稿の展開方法 </summary>
		public DefineItem OpeningMethod
		{
			set{ this.m_OpeningMethod = value;}
			get{ return this.m_OpeningMethod;}
		}
		
		/// <summary> 原稿枠消し</summary>
		public FrameErase FrameErase
		{
			set{ this.m_FrameErase = value;}
			get{ return this.m_FrameErase;}
		}
		
		/// <summary> 原稿中心消し</summary>
		public CenterErase CenterErase
		{
			// CenterErase is a class, so this stores a shared reference, and edits made through
			// the caller's copy show up here.
			set{ this.m_CenterErase = value;}
			get{ return this.m_CenterErase;}
		}
		
		public BookOriginalSelectionItem BookOriginalSelectionItem
		{
			set{ this.m_BookOriginalSelectionItem = value;}
			get{ return this.m_BookOriginalSelectionItem;}
		}
	}
}
