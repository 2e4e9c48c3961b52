/*
 * Middle level of the delete-object request's print object tree. It holds the setting node item, a
 * PrintObjectType item and the PrintObjectList group. The list starts unassigned and must be set
 * before PrintObjectList.PrintObject can be reached.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Message;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevReqExtDeleteObjectNS
{
	public class PrintObjectSetting
	{
		private DefineItem m_ThisItem;

		private DefineItem m_PrintObjectType;

		private PrintObjectList m_PrintObjectList;

		public PrintObjectSetting()
		{
		}

		public DefineItem ThisItem
		{
			set
			{
				m_ThisItem = value;
			}
			get
			{
				return m_ThisItem;
			}
		}

		public DefineItem PrintObjectType
		{
			set
			{
				m_PrintObjectType = value;
			}
			get
			{
				return m_PrintObjectType;
			}
		}

		public PrintObjectList PrintObjectList
		{
			set
			{
				m_PrintObjectList = value;
			}
			get
			{
				return m_PrintObjectList;
			}
		}
	}
}
