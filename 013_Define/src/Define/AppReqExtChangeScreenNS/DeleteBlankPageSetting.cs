/*
 * Holds ThisItem, Value and Protect DefineItem references for the blank-page setting that
 * ScanSetting exposes in this namespace; unlike the start-job class of the same name, it also
 * carries Protect.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.AppReqExtChangeScreenNS
{
	public class DeleteBlankPageSetting
	{
		private DefineItem m_ThisItem;
		private DefineItem m_Value;
		private DefineItem m_Protect;

		public DeleteBlankPageSetting()
		{
		}

		public DefineItem ThisItem
		{
			get { return m_ThisItem; }
			set { m_ThisItem = value; }
		}

		public DefineItem Value
		{
			get { return m_Value; }
			set { m_Value = value; }
		}

		public DefineItem Protect
		{
			get { return m_Protect; }
			set { m_Protect = value; }
		}
	}
}
