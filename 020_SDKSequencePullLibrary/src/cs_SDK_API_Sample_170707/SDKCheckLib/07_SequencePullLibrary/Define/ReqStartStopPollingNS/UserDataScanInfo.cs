using DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqStartStopPollingNS
{
	/// <summary>
	///  計画軸　レスポンス電文の情報
	/// </summary>
	public class UserDataScanInfo
	{
		/// <summary>
		/// UserDataScanInfoのチェック項目を参照する場合に使用する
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
		/// ユーザーデータスキャン画面促しURL
		/// </summary>
		private CheckData.DefineItem m_TransitionUserDataScanUrl;

		/// <summary>
		/// ユーザーデータスキャン画面促しURL
		/// </summary>
		public CheckData.DefineItem TransitionUserDataScanUrl
		{
			// This URL is kept apart from the success URL so that each can be checked on its own.
			get { return m_TransitionUserDataScanUrl; }
			set { m_TransitionUserDataScanUrl = value; }
		}

		/// <summary>
		/// ユーザーデータスキャン成功画面促しURL
		/// </summary>
		private CheckData.DefineItem m_TransitionUserDataLoginSuccessUrl;

		/// <summary>
		/// ユーザーデータスキャン成功画面促しURL
		/// </summary>
		public CheckData.DefineItem TransitionUserDataLoginSuccessUrl
		{
			// Stored with no URL format check in this class.
			get { return m_TransitionUserDataLoginSuccessUrl; }
			set { m_TransitionUserDataLoginSuccessUrl = value; }
		}
	}
}
