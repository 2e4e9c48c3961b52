using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.UserContactNS
{
	/// <summary>
	/// ?@?bI?[U&g
	/// </summary>
	public class UserContact
	{
		/// <summary>
		/// ???m??ItemDefine
		/// </summary>
		private DefineItem m_ThisItem;

		/// <summary>
		/// ?@?bl
		/// </summary>
		private DefineItem m_Contact;

		/// <summary>
		/// ???A?h??
		/// </summary>
		private DefineItem m_InternalNumber;

		/// <summary>
		/// I?l
		/// </summary>
		private DefineItem m_Location;

		/// <summary>
		/// ??O
		/// </summary>
		private DefineItem m_Name;

		/// <summary>
		/// The constructor assigns none of the five items, so all start null.
		/// </summary>
		public UserContact()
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
		/// ?@?bl--?\?\?\LAB设置pF-L??A?N?Z?b?T
		/// </summary>
		public DefineItem Contact
		{
			get { return m_Contact; }
			set { m_Contact = value; }
		}

		/// <summary>
		/// ???A?h??--???A?N?Z?b?T
		/// </summary>
		public DefineItem InternalNumber
		{
			// InternalNumber is a DefineItem like the others, so no number format is checked here.
			get { return m_InternalNumber; }
			set { m_InternalNumber = value; }
		}

		/// <summary>
		/// ?@?bl^Location--???i?N?Z?b?T
		/// </summary>
		public DefineItem Location
		{
			get { return m_Location; }
			set { m_Location = value; }
		}

		/// <summary>
		/// ??O^Name--???[?U?h?DieHIteB?Z?b?T
		/// </summary>
		public DefineItem Name
		{
			// This Name is a separate DefineItem from User.Name. The two classes share no state.
			get { return m_Name; }
			set { m_Name = value; }
		}
	}
}
