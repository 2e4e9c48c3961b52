using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevReqExtNotifyScreenDataNS
{
	/// <summary> 
	/// Class name: User
	/// </summary>
	public class User
	{
		public User()
		{
		}
		private DefineItem m_ThisItem;
		/// <summary>
		/// ID and Name are set separately and nothing keeps them consistent, so one may be null
		/// while the other is set.
		/// </summary>
		private DefineItem m_ID;
		private DefineItem m_Name;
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
		/// <summary>
		/// Variable name: Name
		/// </summary>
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
	}
}
