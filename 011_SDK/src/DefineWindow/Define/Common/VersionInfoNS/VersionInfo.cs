using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.VersionInfoNS
{
	/// <summary>
	/// o[VAF[?f?[?^?N???X
	/// </summary>
	public class VersionInfo
	{
		/// <summary>
		/// ???m??ItemDefine
		/// </summary>
		private DefineItem m_ThisItem;

		/// <summary>
		/// ?W??
		/// </summary>
		private DefineItem m_Major;

		/// <summary>
		/// ?}?@??
		/// </summary>
		private DefineItem m_Minor;

		/// <summary>
		/// ???m??ItemDefine???A?N?Z?b?T
		/// </summary>
		public DefineItem ThisItem
		{
			// No constructor is declared, so the implicit one leaves ThisItem, Major and Minor
			// null.
			get { return m_ThisItem; }
			set { m_ThisItem = value; }
		}
		
		/// <summary>
		/// ?W??--?t?F?[rZ?Lep-L??A?N?Z?b?T
		/// </summary>
		public DefineItem Major
		{
			// Major and Minor are separate DefineItems. This class does no ordering or comparison
			// between them.
			get { return m_Major; }
			set { m_Major = value; }
		}

		/// <summary>
		/// ?}?@??--?}??-L??A?N?Z?b?T
		/// </summary>
		public DefineItem Minor
		{
			get { return m_Minor; }
			set { m_Minor = value; }
		}
	}
}
