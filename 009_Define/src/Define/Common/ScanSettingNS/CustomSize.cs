/*
 * Holds the width and height items of a custom-size original, plus an item for the size as a
 * whole; the class does no arithmetic or unit handling.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;
using DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary;
using DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary.CheckData;
using DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary.Utility;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.ScanSettingNS
{
	/// <summary> カスタムサイズ指定原稿の大きさ情報を保持するクラス</summary>
	public class CustomSize
	{
		private DefineItem m_ThisItem;

		/// <summary> 横側の長さ</summary>
		private DefineItem m_X;

		/// <summary> 縦側の長さ</summary>
		private DefineItem m_Y;
		
		/// <summary>
		/// X and Y start at their defaults, and the class does not pair them, so one can be set
		/// without the other.
		/// </summary>
		public CustomSize()
		{}

		public DefineItem ThisItem
		{
			set{ this.m_ThisItem = value;}
			get{ return this.m_ThisItem;}
		}
		
		/// <summary> 横側の長さ</summary>
		public DefineItem X
		{
			set{ this.m_X = value;}
			get{ return this.m_X;}
		}
		
		/// <summary> 縦側の長さ</summary>
		public DefineItem Y
		{
			set{ this.m_Y = value;}
			get{ return this.m_Y;}
		}
	}
}
