/*
 * Root of the direction data. It holds its own DefineItem, a value item, a protect item and a
 * DirectionSelectionItem that leads to DirectionList and its Direction item. All four members are
 * plain fields, so the chain exists only after a caller builds each level.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;
using DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary;
using DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary.CheckData;
using DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary.Utility;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.ScanSettingNS
{
	/// <summary> 方向機能の設定情報を格納したクラス </summary>
	public class DirectionSetting
	{
		private DefineItem m_ThisItem;

		/// <summary> プリンタ依存か非依存かの判断（プリンタ依存なら"Device"、非依存なら"Common"が格納） </summary>
		private DefineItem m_Value;

		/// <summary> 設定変更制限情報の格納用(「機能：規定値プロテクト」で取得すると分かる) </summary>
		private DefineItem m_Protect;

		/// <summary> 機能：方向設定の選択項目リストオブジェクト </summary>
		private DirectionSelectionItem m_DirectionSelectionItem;
		
		/// <summary>
		/// Does not create DirectionSelectionItem, so reading DirectionSelectionItem.DirectionList
		/// on a fresh object throws NullReferenceException.
		/// </summary>
		public DirectionSetting()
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
		
		/// <summary> 設定変更制限情報の格納用(「機能：規定値プロテクト」で取得すると分かる) </summary>
		public DefineItem Protect
		{
			set{ this.m_Protect = value;}
			get{ return this.m_Protect;}
		}
		
		/// <summary> 機能：方向設定の選択項目リストオブジェクト </summary>
		public DirectionSelectionItem DirectionSelectionItem
		{
			set{ this.m_DirectionSelectionItem = value;}
			get{ return this.m_DirectionSelectionItem;}
		}
	}
}
