/*
 * Describes the library-wide settings tree: CommonLibrarySetting carries its own ThisItem and a
 * LogInfo, which holds entries for output type, output folder and maximum size. The properties are
 * plain field accessors with no checks, and the constructors create nothing, so LogInfo stays null
 * until a caller assigns it.
 */
namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.CommonLibrarySettingNS
{
	public class CommonLibrarySetting
	{
		
		private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_ThisItem;
		
		/// <summary>
		/// Null after construction, so code reading LogInfo.MaxSize or the other log entries must
		/// first assign an instance here.
		/// </summary>
		private LogInfo m_LogInfo;
		
		public CommonLibrarySetting()
		{
		}
		
		public DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem ThisItem
		{
			get
			{
				return m_ThisItem;
			}
			set
			{
				m_ThisItem = value;
			}
		}
		
		public LogInfo LogInfo
		{
			get
			{
				return m_LogInfo;
			}
			set
			{
				m_LogInfo = value;
			}
		}
	}
	
	public class LogInfo
	{
		private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_ThisItem;
		
		private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_OutputType;
		
		private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_OutputFolder;
		
		private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_MaxSize;
		
		public LogInfo()
		{
		}
		
		public DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem ThisItem
		{
			get
			{
				return m_ThisItem;
			}
			set
			{
				m_ThisItem = value;
			}
		}
		
		
		public DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem OutputType
		{
			get
			{
				return m_OutputType;
			}
			set
			{
				m_OutputType = value;
			}
		}
		
		public DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem OutputFolder
		{
			get
			{
				return m_OutputFolder;
			}
			set
			{
				m_OutputFolder = value;
			}
		}
		
		public DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem MaxSize
		{
			get
			{
				return m_MaxSize;
			}
			set
			{
				m_MaxSize = value;
			}
		}
	}
}
