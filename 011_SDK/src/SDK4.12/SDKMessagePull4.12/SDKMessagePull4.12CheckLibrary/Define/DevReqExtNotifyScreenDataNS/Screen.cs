using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevReqExtNotifyScreenDataNS
{
	/// <summary> 
	/// Class name: Screen
	/// </summary>
	public class Screen
	{
		public Screen()
		{
		}
		private DefineItem m_ThisItem;
		/// <summary>
		/// Screen has the same shape as DisplayControl and the other ID holders, but it is a
		/// distinct type, so instances are not interchangeable.
		/// </summary>
		private DefineItem m_ID;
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
		/// Variable name: ID
		/// </summary>
		public DefineItem ID
		{
			set
			{
				m_ID = value;
			}
			get
			{
				return m_ID;
			}
		}
	}
}
