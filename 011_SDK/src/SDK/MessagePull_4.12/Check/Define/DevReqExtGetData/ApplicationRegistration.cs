/*
 * Definition group for the get-data request's registration node, carrying only a Node item beside
 * ThisItem, with no validation.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Message;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevReqExtGetDataNS
{
	public class ApplicationRegistration
	{
		private DefineItem m_ThisItem;

		private DefineItem m_Node;

		public ApplicationRegistration()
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

		public DefineItem Node
		{
			set
			{
				m_Node = value;
			}
			get
			{
				return m_Node;
			}
		}
	}
}
