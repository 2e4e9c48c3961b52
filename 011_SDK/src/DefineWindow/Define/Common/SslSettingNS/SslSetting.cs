using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.SslSettingNS
{
	/// <summary>
	/// SslRuRT^?f?[?^?N???X
	/// </summary>
	public class SslSetting
	{
		/// <summary>
		/// ???m??ItemDefine
		/// </summary>
		private DefineItem m_ThisItem;

		/// <summary>
		/// ROh
		/// </summary>
		private DefineItem m_Enable;

		/// <summary>
		/// Leaves ThisItem and Enable null. A reader that finds Enable null gets no default from
		/// this class.
		/// </summary>
		public SslSetting()
		{

		}

		/// <summary>
		/// ???m??ItemDefine???A?N?Z?b?T
		/// </summary>
		public DefineItem ThisItem
		{
			get { return m_ThisItem; }
			set { m_ThisItem = value; }
		}

		/// <summary>
		/// Enable--?CelNu&mLAN通信を暗号化する-L??A?N?Z?b?T
		/// </summary>
		public DefineItem Enable
		{
			// The getter returns exactly the reference last set, with no conversion to a flag
			// value.
			get { return m_Enable; }
			set { m_Enable = value; }
		}
	}
}
