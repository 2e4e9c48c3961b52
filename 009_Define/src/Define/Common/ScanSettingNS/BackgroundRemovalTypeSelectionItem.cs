/*
 * Wraps one BackgroundRemovalTypeList under its own DefineItem, adding one level of nesting
 * between a setting and its list of choices; both members are reached through get/set properties
 * with no checks.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;
using DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary;
using DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary.CheckData;
using DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary.Utility;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.ScanSettingNS
{
	public class BackgroundRemovalTypeSelectionItem
	{
		private DefineItem m_ThisItem;

		/// <summary> 秘密分散書類で使用する背景除去の対象範囲のリスト </summary>
		private BackgroundRemovalTypeList m_BackgroundRemovalTypeList;
		
		public BackgroundRemovalTypeSelectionItem()
		{}

		public DefineItem ThisItem
		{
			set{ this.m_ThisItem = value;}
			get{ return this.m_ThisItem;}
		}
		
		/// <summary> 秘密分散書類で使用する背景除去の対象範囲のリスト </summary>
		public BackgroundRemovalTypeList BackgroundRemovalTypeList
		{
			// BackgroundRemovalTypeList is a class, so this stores the given object by reference,
			// and changes made through another holder of the same object show here too; null is
			// accepted and returned unchanged.
			set{ this.m_BackgroundRemovalTypeList = value;}
			get{ return this.m_BackgroundRemovalTypeList;}
		}
	}
}
