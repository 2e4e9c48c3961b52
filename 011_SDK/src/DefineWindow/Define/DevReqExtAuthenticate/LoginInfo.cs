/*
 * Stores the login info's own DefineItem and its ID item in a plain holder with no behavior.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevReqExtAuthenticateNS
{
	public class LoginInfo
	{
		private DefineItem m_ThisItem;
		private DefineItem m_ID;

		public LoginInfo()
		{
		}

		public DefineItem ThisItem
		{
			get { return m_ThisItem; }
			set { m_ThisItem = value; }
		}
		public DefineItem ID
		{
			get { return m_ID; }
			set { m_ID = value; }
		}
	}
}
