using DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetDataNS
{
	/// <summary>
	///  計画軸　レスポンス電文の情報
	/// </summary>
	public class MustUsedControl
	{
		/// <summary>
		/// MustUsedControlのチェック項目を参照する場合に使用する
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
		/// 必須コントロールID
		/// アプリ画面構成情報で定義された必須コントロールのIDを設定する
		/// </summary>
		private CheckData.DefineItem m_ID;

		/// <summary>
		/// 必須コントロールID
		/// アプリ画面構成情報で定義された必須コントロールのIDを設定する
		/// </summary>
		public CheckData.DefineItem ID
		{
			// Nothing here checks that the ID exists in the application screen configuration.
			get { return m_ID; }
			set { m_ID = value; }
		}
	}
}
