using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevReqExtNotifyScreenDataNS
{
	/// <summary> 
	/// Class name: ApplicationRegistration
	/// </summary>
	public class ApplicationRegistration
	{
		/// <summary>
		/// Both items start null. Node is set separately from ThisItem, and nothing here checks
		/// either one.
		/// </summary>
		public ApplicationRegistration()
		{
		}
		private DefineItem m_ThisItem;
		private DefineItem m_Node;
		/// <summary>
		/// Variable name: ThisItem
		/// </summary>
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
		/// <summary>
		/// Variable name: Node
		/// </summary>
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
