/*
 * Holds three DefineItem members for one list: the item for the list itself, its stored size and
 * its value. It is a plain container with no logic, and BackgroundRemovalTypeSelectionItem keeps
 * an instance of it.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;
using DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary;
using DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary.CheckData;
using DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary.Utility;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.ScanSettingNS
{
	/// <summary> 秘密分散書類で使用する背景除去の対象範囲のリストです。 </summary>
	public class BackgroundRemovalTypeList
	{
		/// <summary>
		/// Item that stands for this list node as a whole; it keeps its default value until a
		/// caller assigns it, because the constructor sets nothing.
		/// </summary>
		private DefineItem m_ThisItem;

		/// <summary> リスト格納サイズ </summary>
		private DefineItem m_ArraySize;

		/// <summary> 値 </summary>
		private DefineItem m_Value;
		
		public BackgroundRemovalTypeList()
		{}

		public DefineItem ThisItem
		{
			set{ this.m_ThisItem = value;}
			get{ return this.m_ThisItem;}
		}
		
		/// <summary> リスト格納サイズ </summary>
		public DefineItem ArraySize
		{
			set{ this.m_ArraySize = value;}
			get{ return this.m_ArraySize;}
		}
		
		/// <summary> 値 </summary>
		public DefineItem Value
		{
			set{ this.m_Value = value;}
			get{ return this.m_Value;}
		}
	}
}
