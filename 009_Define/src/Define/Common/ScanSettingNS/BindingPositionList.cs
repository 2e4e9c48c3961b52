/*
 * Pairs a stored list size with a single binding-position item, under a DefineItem for the list
 * itself. The class keeps the three items and does nothing else with them.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;
using DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary;
using DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary.CheckData;
using DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary.Utility;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.ScanSettingNS
{
	/// <summary> 機能：綴じ位置で使用するプリント位置のリストを保持するクラス </summary>
	public class BindingPositionList
	{
		/// <summary>
		/// Item that represents this list as a whole; it holds its default value until set, because
		/// the empty constructor initializes nothing.
		/// </summary>
		private DefineItem m_ThisItem;

		/// <summary> リスト格納サイズ </summary>
		private DefineItem m_ArraySize;

		/// <summary> 綴じ位置 </summary>
		private DefineItem m_BindingPosition;
		
		public BindingPositionList()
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
		
		/// <summary> 綴じ位置 </summary>
		public DefineItem BindingPosition
		{
			set{ this.m_BindingPosition = value;}
			get{ return this.m_BindingPosition;}
		}
	}
}
