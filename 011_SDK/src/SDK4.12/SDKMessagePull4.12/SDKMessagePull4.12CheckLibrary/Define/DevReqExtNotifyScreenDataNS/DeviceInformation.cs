using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevReqExtNotifyScreenDataNS
{
	/// <summary> 
	/// Class name: DeviceInformation
	/// </summary>
	public class DeviceInformation
	{
		public DeviceInformation()
		{
		}
		private DefineItem m_ThisItem;
		/// <summary>
		/// DeviceID is the only payload item. This class is separate from the
		/// Common.DeviceInformationNS class of the same name.
		/// </summary>
		private DefineItem m_DeviceID;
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
		/// Variable name: DeviceID
		/// </summary>
		public DefineItem DeviceID
		{
			set
			{
				m_DeviceID = value;
			}
			get
			{
				return m_DeviceID;
			}
		}
	}
}
