/*
 * Holds ThisItem, Priority, ID and Name as DefineItem fields behind plain accessors. It sits at
 * the end of the DevReqExtStartJob chain of PrintObjectSetting, PrintObjectList and PrintObject.
 * Priority is stored as given, with no ordering applied here.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevReqExtStartJobNS
{
	public class PrintObject
	{
		private DefineItem m_ThisItem;
		private DefineItem m_Priority;
		private DefineItem m_ID;
		private DefineItem m_Name;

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

		public DefineItem Priority
		{
			get
			{
				return this.m_Priority;
			}
			set
			{
				this.m_Priority = value;
			}
		}

		public DefineItem ID
		{
			get
			{
				return this.m_ID;
			}
			set
			{
				this.m_ID = value;
			}
		}

		public DefineItem Name
		{
			get
			{
				return this.m_Name;
			}
			set
			{
				this.m_Name = value;
			}
		}
	}
}
