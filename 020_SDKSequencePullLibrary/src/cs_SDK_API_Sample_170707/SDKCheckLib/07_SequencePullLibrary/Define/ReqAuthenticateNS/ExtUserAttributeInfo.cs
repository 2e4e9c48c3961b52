/*
 * Groups the check items for a user's external attributes: employee ID, user name, division,
 * company, mail address and phone number. Each is held as its own DefineItem, with ThisItem
 * standing for the group itself. Every property is a bare getter and setter over its private
 * field, with no validation, default or derived value, so whatever a loader assigns is read back
 * unchanged.
 */
using DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqAuthenticateNS
{
	/// <summary>
	///  計画軸　レスポンス電文の情報
	/// </summary>
	public class ExtUserAttributeInfo
	{
		/// <summary>
		/// ExtUserAttributeInfoのチェック項目を参照する場合に使用する
		/// </summary>
		private CheckData.DefineItem m_ThisItem;

		/// <summary>
		/// 参照のみ 情報アイテムを参照する必要のある場合に使用
		/// </summary>
		public CheckData.DefineItem ThisItem
		{
			// Returns the stored field directly; nothing is built on first read, so it stays unset
			// until a caller assigns it.
			get { return m_ThisItem; }
			// No check on assignment; setting it again simply replaces the earlier item.
			set { m_ThisItem = value; }
		}

		/// <summary>
		/// 社員ID
		/// イベントデータのexternalUserAttributeInfo＞externalUserAttr＞localNameが"EmployeeId"の場合に、"valueString"フィールドに格納する。
		/// </summary>
		private CheckData.DefineItem m_EmployeeId;

		/// <summary>
		/// 社員ID
		/// イベントデータのexternalUserAttributeInfo＞externalUserAttr＞localNameが"EmployeeId"の場合に、"valueString"フィールドに格納する。
		/// </summary>
		public CheckData.DefineItem EmployeeId
		{
			// This getter does no lookup by localName itself, and neither do the attribute getters
			// below it; each only returns what was assigned.
			get { return m_EmployeeId; }
			// Overwrites the item with no check, so the last assignment wins.
			set { m_EmployeeId = value; }
		}

		/// <summary>
		/// ユーザー名
		/// イベントデータのexternalUserAttributeInfo＞externalUserAttr＞localNameが"UserName"の場合に、"valueString"フィールドに格納する。
		/// </summary>
		private CheckData.DefineItem m_UserName;

		/// <summary>
		/// ユーザー名
		/// イベントデータのexternalUserAttributeInfo＞externalUserAttr＞localNameが"UserName"の場合に、"valueString"フィールドに格納する。
		/// </summary>
		public CheckData.DefineItem UserName
		{
			get { return m_UserName; }
			// Assigning here leaves EmployeeId and every other attribute field as they were.
			set { m_UserName = value; }
		}

		/// <summary>
		/// 部門名
		/// イベントデータのexternalUserAttributeInfo＞externalUserAttr＞localNameが"DivisionName"の場合に、"valueString"フィールドに格納する。
		/// </summary>
		private CheckData.DefineItem m_DivisionName;

		/// <summary>
		/// 部門名
		/// イベントデータのexternalUserAttributeInfo＞externalUserAttr＞localNameが"DivisionName"の場合に、"valueString"フィールドに格納する。
		/// </summary>
		public CheckData.DefineItem DivisionName
		{
			get { return m_DivisionName; }
			set { m_DivisionName = value; }
		}

		/// <summary>
		/// 会社名
		/// イベントデータのexternalUserAttributeInfo＞externalUserAttr＞localNameが"CompanyName"の場合に、"valueString"フィールドに格納する。
		/// </summary>
		private CheckData.DefineItem m_CompanyName;

		/// <summary>
		/// 会社名
		/// イベントデータのexternalUserAttributeInfo＞externalUserAttr＞localNameが"CompanyName"の場合に、"valueString"フィールドに格納する。
		/// </summary>
		public CheckData.DefineItem CompanyName
		{
			get { return m_CompanyName; }
			set { m_CompanyName = value; }
		}

		/// <summary>
		/// メールアドレス
		/// イベントデータのexternalUserAttributeInfo＞externalUserAttr＞localNameが"MailAddress"の場合に、"valueString"フィールドに格納する。
		/// </summary>
		private CheckData.DefineItem m_MailAddress;

		/// <summary>
		/// メールアドレス
		/// イベントデータのexternalUserAttributeInfo＞externalUserAttr＞localNameが"MailAddress"の場合に、"valueString"フィールドに格納する。
		/// </summary>
		public CheckData.DefineItem MailAddress
		{
			get { return m_MailAddress; }
			set { m_MailAddress = value; }
		}

		/// <summary>
		/// 電話番号
		/// イベントデータのexternalUserAttributeInfo＞externalUserAttr＞localNameが"PhoneNumber"の場合に、"valueString"フィールドに格納する。
		/// </summary>
		private CheckData.DefineItem m_PhoneNumber;

		/// <summary>
		/// 電話番号
		/// イベントデータのexternalUserAttributeInfo＞externalUserAttr＞localNameが"PhoneNumber"の場合に、"valueString"フィールドに格納する。
		/// </summary>
		public CheckData.DefineItem PhoneNumber
		{
			// Last attribute of the group. The six attribute properties are independent of each
			// other and of ThisItem, so setting one never changes another.
			get { return m_PhoneNumber; }
			set { m_PhoneNumber = value; }
		}
	}
}
