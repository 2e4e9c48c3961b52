/*
 * Sits between BindingPositionSetting and BindingPositionList, keeping one DefineItem for itself
 * plus a reference to the list; both are exposed through unchecked get/set properties.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;
using DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary;
using DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary.CheckData;
using DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary.Utility;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.ScanSettingNS
{
	public class BindingPositionSelectionItem
	{
		private DefineItem m_ThisItem;

		/// <summary> 機能：綴じ位置で使用するプリント位置のリストオブジェクト </summary>
		private BindingPositionList m_BindingPositionList;
		
		/// <summary>
		/// Leaves both fields at their defaults; callers fill them through the setters after
		/// construction.
		/// </summary>
		public BindingPositionSelectionItem()
		{}

		public DefineItem ThisItem
		{
			set{ this.m_ThisItem = value;}
			get{ return this.m_ThisItem;}
		}
		
		/// <summary> 機能：綴じ位置で使用するプリント位置のリストオブジェクト </summary>
		public BindingPositionList BindingPositionList
		{
			set{ this.m_BindingPositionList = value;}
			get{ return this.m_BindingPositionList;}
		}
	}
}
