/*
 * Combines ThisItem and PrintObjectType, both DefineItem, with a PrintObjectList.
 * DevReqExtStartJob reaches it through its PrintObjectSetting property. Nothing here checks that
 * the type value matches what the list holds.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevReqExtStartJobNS
{
	public class PrintObjectSetting
	{
		private DefineItem m_ThisItem;
		private DefineItem m_PrintObjectType;
		private PrintObjectList m_PrintObjectList;

		public DefineItem ThisItem
		{
			get
			{
				return this.m_ThisItem;
			}
			set
			{
				this.m_ThisItem = value;
			}
		}

		public DefineItem PrintObjectType
		{
			get
			{
				return this.m_PrintObjectType;
			}
			set
			{
				this.m_PrintObjectType = value;
			}
		}

		public PrintObjectList PrintObjectList
		{
			get
			{
				return this.m_PrintObjectList;
			}
			set
			{
				this.m_PrintObjectList = value;
			}
		}
	}
}
