/*
 * Holds ThisItem, Value and DensityLevel DefineItem references for the start-job density setting,
 * reached via ScanSetting.DensitySetting.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.AppReqExtStartJobNS
{
	public class DensitySetting
	{
		private DefineItem m_ThisItem;
		private DefineItem m_Value;
		private DefineItem m_DensityLevel;

		/// <summary>
		/// Creates nothing and sets no defaults, so every property starts out null.
		/// </summary>
		public DensitySetting()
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

		public DefineItem DensityLevel
		{
			get { return m_DensityLevel; }
			set { m_DensityLevel = value; }
		}
	}
}
