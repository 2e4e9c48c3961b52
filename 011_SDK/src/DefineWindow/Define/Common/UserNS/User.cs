using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.UserNS
{
	/// <summary>
	/// ?[U&m?f?[?^
	/// </summary>
	public class User
	{
		/// <summary>
		/// ???m??ItemDefine
		/// </summary>
		private DefineItem m_ThisItem;

		/// <summary>
		/// ID
		/// </summary>
		private DefineItem m_ID;

		/// <summary>
		/// ?\?\?[U&^Cr
		/// </summary>
		private DefineItem m_Name;

		/// <summary>
		/// ?p?X?[?h
		/// </summary>
		private DefineItem m_Password;

		/// <summary>
		/// ???[?o?w
		/// </summary>
		private DefineItem m_ServerName;

		/// <summary>
		/// ?O?p
		/// </summary>
		private DefineItem m_External;

		/// <summary>
		/// Nothing is assigned at construction. All six items, Password included, are null until
		/// set.
		/// </summary>
		public User()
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
		/// ID--BOXI?u???A?N?Z?b?T
		/// </summary>
		public DefineItem ID
		{
			get { return m_ID; }
			set { m_ID = value; }
		}

		/// <summary>
		/// ?\?\Name--???[?U?h?DieHIteB?Z?b?T
		/// </summary>
		public DefineItem Name
		{
			get { return m_Name; }
			set { m_Name = value; }
		}

		/// <summary>
		/// ?p?X?[?h--???p?X?[?h?Z?b?T
		/// </summary>
		public DefineItem Password
		{
			// Password is stored as a plain DefineItem reference. The getter returns the same
			// object that was set.
			get { return m_Password; }
			set { m_Password = value; }
		}

		/// <summary>
		/// ???[?o?w--???[?o?r?Z?b?T
		/// </summary>
		public DefineItem ServerName
		{
			get { return m_ServerName; }
			set { m_ServerName = value; }
		}

		/// <summary>
		/// ?O?p--???p?r?Z?b?T
		/// </summary>
		public DefineItem External
		{
			// External is independent of ServerName, and neither setter checks the other.
			get { return m_External; }
			set { m_External = value; }
		}
	}
}
