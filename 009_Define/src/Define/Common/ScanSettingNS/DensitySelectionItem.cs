/*
 * Wraps one DensityList under its own DefineItem. Unlike the other Setting classes in this
 * namespace, DensitySetting has no member of this type.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;
using DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary;
using DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary.CheckData;
using DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary.Utility;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.ScanSettingNS
{
	/// <summary> 機能：濃度の選択項目リストオブジェクト</summary>
	public class DensitySelectionItem
	{
		private DefineItem m_ThisItem;

		/// <summary> 機能：濃度リストオブジェクト</summary>
		private DensityList m_DensityList;
		
		public DensitySelectionItem()
		{}

		public DefineItem ThisItem
		{
			set{ this.m_ThisItem = value;}
			get{ return this.m_ThisItem;}
		}
		
		/// <summary> 機能：濃度リストオブジェクト</summary>
		public DensityList DensityList
		{
			// Stores the list by reference; null is accepted and returned unchanged.
			set{ this.m_DensityList = value;}
			get{ return this.m_DensityList;}
		}
	}
}
