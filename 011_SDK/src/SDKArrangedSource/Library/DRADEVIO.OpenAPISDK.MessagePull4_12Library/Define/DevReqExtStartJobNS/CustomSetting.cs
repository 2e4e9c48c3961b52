/*
 * Combines ThisItem and an ID, both DefineItem, with a ValueListList object. The accessors only
 * store and return these references. DevReqExtStartJob holds one CustomSetting through its
 * CustomSetting property, so custom values are reached by following the request to CustomSetting
 * and then to ValueListList.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.ValueListListNS;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevReqExtStartJobNS
{
	public class CustomSetting
	{
		private DefineItem m_ThisItem;
		private DefineItem m_ID;
		private ValueListList m_ValueListList;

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

		public ValueListList ValueListList
		{
			get
			{
				return this.m_ValueListList;
			}
			set
			{
				this.m_ValueListList = value;
			}
		}
	}
}
