/*
 * Groups the DefineItem for the connect request's application registration node with items for its
 * Name, Node and No children. DevReqExtConnect holds one instance of this group. The properties
 * are plain get and set pairs with no checks, so any field not assigned keeps its default value.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Message;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevReqExtConnectNS
{
	public class ApplicationRegistration
	{
		private DefineItem m_ThisItem;

		private DefineItem m_Name;

		private DefineItem m_Node;

		private DefineItem m_No;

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

		public DefineItem Name
		{
			set
			{
				m_Name = value;
			}
			get
			{
				return m_Name;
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

		public DefineItem No
		{
			set
			{
				m_No = value;
			}
			get
			{
				return m_No;
			}
		}
	}
}
