/*
 * Stores the ThisItem and Value DefineItem references for the start-job direction setting, reached
 * from ScanSetting.DirectionSetting; both start null.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.AppReqExtStartJobNS
{
	public class DirectionSetting
	{
		private DefineItem m_ThisItem;
		private DefineItem m_Value;

		public DirectionSetting()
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
	}
}
