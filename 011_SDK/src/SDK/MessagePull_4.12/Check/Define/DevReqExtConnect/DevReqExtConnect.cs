/*
 * Top-level definition for the connect request. ThisItem stands for the request node, and the
 * other properties hold the shared FunctionVersion block, this namespace's ApplicationRegistration
 * and DeviceInformation groups, and a Langcode item. The constructor builds nothing, so a caller
 * has to create and assign each nested group before reading through it. For example, reading
 * ApplicationRegistration.Name on a fresh instance fails because the group is still null.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Message;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevReqExtConnectNS
{
	public class DevReqExtConnect
	{
		private DefineItem m_ThisItem;

		private Define.Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;

		private ApplicationRegistration m_ApplicationRegistration;

		private DeviceInformation m_DeviceInformation;

		private DefineItem m_Langcode;

		public DevReqExtConnect()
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

		public Define.Common.FunctionVersionNS.FunctionVersion FunctionVersion
		{
			set
			{
				m_FunctionVersion = value;
			}
			get
			{
				return m_FunctionVersion;
			}
		}

		public ApplicationRegistration ApplicationRegistration
		{
			set
			{
				m_ApplicationRegistration = value;
			}
			get
			{
				return m_ApplicationRegistration;
			}
		}

		public DeviceInformation DeviceInformation
		{
			set
			{
				m_DeviceInformation = value;
			}
			get
			{
				return m_DeviceInformation;
			}
		}

		public DefineItem Langcode
		{
			set
			{
				m_Langcode = value;
			}
			get
			{
				return m_Langcode;
			}
		}
	}
}
