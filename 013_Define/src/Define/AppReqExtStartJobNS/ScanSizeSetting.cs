/*
 * Holds a Value item alongside FixedFormSize and PhotoSize items and a CustomSize object carrying
 * X and Y; nothing here ties Value to which of them is filled.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.AppReqExtStartJobNS
{
	public class ScanSizeSetting
	{
		private DefineItem m_ThisItem;
		private DefineItem m_Value;
		private DefineItem m_FixedFormSize;
		private CustomSize m_CustomSize;
		private DefineItem m_PhotoSize;

		public ScanSizeSetting()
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

		public DefineItem FixedFormSize
		{
			get { return m_FixedFormSize; }
			set { m_FixedFormSize = value; }
		}

		/// <summary>
		/// Is the only nested object here, so reading its X and Y first needs the CustomSize itself
		/// to be non-null.
		/// </summary>
		public CustomSize CustomSize
		{
			get { return m_CustomSize; }
			set { m_CustomSize = value; }
		}

		public DefineItem PhotoSize
		{
			get { return m_PhotoSize; }
			set { m_PhotoSize = value; }
		}
	}
}
