/*
 * Connects a DefineItem to a ResolutionList as the middle link between ResolutionSetting and
 * ResolutionList.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.AppReqExtChangeScreenNS
{
	public class ResolutionSelectionItem
	{
		private DefineItem m_ThisItem;
		private ResolutionList m_ResolutionList;

		public ResolutionSelectionItem()
		{
		}

		public DefineItem ThisItem
		{
			get { return m_ThisItem; }
			set { m_ThisItem = value; }
		}

		/// <summary>
		/// Stores the reference as passed, so assigning null clears the link to the list.
		/// </summary>
		public ResolutionList ResolutionList
		{
			get { return m_ResolutionList; }
			set { m_ResolutionList = value; }
		}
	}
}
