using DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqStartStopPollingNS
{
	/// <summary>
	///  計画軸　レスポンス電文の情報
	/// </summary>
	public class ApplicationRegistration
	{
		/// <summary>
		/// ApplicationRegistrationのチェック項目を参照する場合に使用する
		/// </summary>
		private CheckData.DefineItem m_ThisItem;

		/// <summary>
		/// 参照のみ 情報アイテムを参照する必要のある場合に使用
		/// </summary>
		public CheckData.DefineItem ThisItem
		{
			get { return m_ThisItem; }
			set { m_ThisItem = value; }
		}

		/// <summary>
		/// アプリケーションID
		/// </summary>
		private CheckData.DefineItem m_ID;

		/// <summary>
		/// アプリケーションID
		/// </summary>
		public CheckData.DefineItem ID
		{
			// ID and No are separate items, so the application ID and its registration number are
			// checked independently.
			get { return m_ID; }
			set { m_ID = value; }
		}

		/// <summary>
		/// アプリケーション登録番号
		/// </summary>
		private CheckData.DefineItem m_No;

		/// <summary>
		/// アプリケーション登録番号
		/// </summary>
		public CheckData.DefineItem No
		{
			// Stored as a DefineItem, not as a number, so no range is enforced here.
			get { return m_No; }
			set { m_No = value; }
		}
	}
}
