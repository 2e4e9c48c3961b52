/*
 * Groups a ThisItem, an ID and a Type, each a DefineItem held in a private field. The properties
 * only read and overwrite those fields, so nothing here validates, combines or derives any of the
 * three values.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevReqExtGetDataNS
{
	public class Screen
	{
		private DefineItem m_ThisItem;
		private DefineItem m_ID;
		private DefineItem m_Type;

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

		public DefineItem Type
		{
			get
			{
				return this.m_Type;
			}
			set
			{
				this.m_Type = value;
			}
		}
	}
}
