using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.LogVersionNS;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DeviceInfoNS
{
	/// <summary> 
	/// Class name: JobLogInformation
	/// </summary>
	public class JobLogInformation
	{
		public JobLogInformation()
		{
		}
		private DefineItem m_ThisItem;
		/// <summary>
		/// LogVersion comes from Common.LogVersionNS. It is the only payload item and stays null
		/// until assigned.
		/// </summary>
		private LogVersion m_LogVersion;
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
		/// Variable name: LogVersion
		/// </summary>
		public LogVersion LogVersion
		{
			set
			{
				m_LogVersion = value;
			}
			get
			{
				return m_LogVersion;
			}
		}
	}
}
