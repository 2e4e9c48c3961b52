/*
 * Pairs a DefineItem with a ColorModeList, forming the middle level between ColorSetting and
 * ColorModeList in the change-screen color tree.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.AppReqExtChangeScreenNS
{
	public class ColorSelectionItem
	{
		private DefineItem m_ThisItem;
		private ColorModeList m_ColorModeList;

		public ColorSelectionItem()
		{
		}

		public DefineItem ThisItem
		{
			get { return m_ThisItem; }
			set { m_ThisItem = value; }
		}

		/// <summary>
		/// Holds the caller's reference as given, so a null list stays null.
		/// </summary>
		public ColorModeList ColorModeList
		{
			get { return m_ColorModeList; }
			set { m_ColorModeList = value; }
		}
	}
}
