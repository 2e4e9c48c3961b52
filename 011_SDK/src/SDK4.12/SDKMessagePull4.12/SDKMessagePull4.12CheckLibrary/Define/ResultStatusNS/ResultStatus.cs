using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.ResultStatusNS
{
	/// <summary> 
	/// Class name: ResultStatus
	/// </summary>
	public class ResultStatus
	{
		public ResultStatus()
		{
		}
		private DefineItem m_ThisItem;
		private DefineItem m_ResultStatusInfo;
		private DefineItem m_DriverJobID;
		/// <summary>
		/// ErrorInfo here is the ResultStatusNS class with Code and Description. It is distinct
		/// from the StatusErrorInfo held by ErrorInfoList in StatusInfoNS. Nothing ties its
		/// presence to ResultStatusInfo.
		/// </summary>
		private ErrorInfo m_ErrorInfo;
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
		/// Variable name: ResultStatusInfo
		/// </summary>
		public DefineItem ResultStatusInfo
		{
			set
			{
				m_ResultStatusInfo = value;
			}
			get
			{
				return m_ResultStatusInfo;
			}
		}
		/// <summary>
		/// Variable name: DriverJobID
		/// </summary>
		public DefineItem DriverJobID
		{
			set
			{
				m_DriverJobID = value;
			}
			get
			{
				return m_DriverJobID;
			}
		}
		/// <summary>
		/// Variable name: ErrorInfo
		/// </summary>
		public ErrorInfo ErrorInfo
		{
			set
			{
				m_ErrorInfo = value;
			}
			get
			{
				return m_ErrorInfo;
			}
		}
	}			
}
