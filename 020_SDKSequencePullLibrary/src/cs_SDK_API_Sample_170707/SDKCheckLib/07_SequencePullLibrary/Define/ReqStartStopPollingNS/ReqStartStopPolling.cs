using DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.SessionNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqStartStopPollingNS
{
	/// <summary>
	///  計画軸　レスポンス電文の情報
	/// </summary>
	public class ReqStartStopPolling
	{
		/// <summary>
		/// ReqStartStopPollingのチェック項目を参照する場合に使用する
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
		/// セッション情報
		/// </summary>
		private Session m_Session;

		/// <summary>
		/// セッション情報
		/// </summary>
		public Session Session
		{
			// Session comes from the shared Common.SessionNS namespace, so a change to that type
			// affects every message that uses it.
			get { return m_Session; }
			set { m_Session = value; }
		}

		/// <summary>
		/// アプリケーション登録情報
		/// </summary>
		private ApplicationRegistration m_ApplicationRegistration;

		/// <summary>
		/// アプリケーション登録情報
		/// </summary>
		public ApplicationRegistration ApplicationRegistration
		{
			get { return m_ApplicationRegistration; }
			set { m_ApplicationRegistration = value; }
		}

		/// <summary>
		/// ユーザーデータスキャンの起動要求
		/// </summary>
		private CheckData.DefineItem m_StartStopUserDataScanSetting;

		/// <summary>
		/// ユーザーデータスキャンの起動要求
		/// </summary>
		public CheckData.DefineItem StartStopUserDataScanSetting
		{
			// The start/stop request is a single DefineItem. The URLs for the scan screens are
			// kept separately in UserDataScanInfo.
			get { return m_StartStopUserDataScanSetting; }
			set { m_StartStopUserDataScanSetting = value; }
		}

		/// <summary>
		/// ユーザーデータスキャン連携情報
		/// </summary>
		private UserDataScanInfo m_UserDataScanInfo;

		/// <summary>
		/// ユーザーデータスキャン連携情報
		/// </summary>
		public UserDataScanInfo UserDataScanInfo
		{
			// May be null until set, and the getter never creates one on demand.
			get { return m_UserDataScanInfo; }
			set { m_UserDataScanInfo = value; }
		}
	}
}
