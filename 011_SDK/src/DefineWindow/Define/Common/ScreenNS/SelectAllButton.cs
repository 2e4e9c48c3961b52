/*
 * Holds the DefineItem for a select-all button and its entry, with the same shape as
 * FileLinkButton and no behavior.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.LinkButtonNS;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.ScreenNS
{
	public class SelectAllButton
	{
		private DefineItem m_ThisItem;
		private DefineItem m_Entry;

		/// <summary>
		/// Both members are null until a caller sets them.
		/// </summary>
		public SelectAllButton()
		{
		}
		public DefineItem ThisItem
		{
			get { return m_ThisItem; }
			set { m_ThisItem = value; }
		}
		public DefineItem Entry
		{
			get { return m_Entry; }
			set { m_Entry = value; }
		}
	}
}
