using DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetDataNS
{
	/// <summary>
	///  計画軸　レスポンス電文の情報
	/// </summary>
	public class State
	{
		/// <summary>
		/// Stateのチェック項目を参照する場合に使用する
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
		/// 無効コントロールリスト
		/// </summary>
		private DisusedControlList m_DisusedControlList;

		/// <summary>
		/// 無効コントロールリスト
		/// </summary>
		public DisusedControlList DisusedControlList
		{
			// Disabled and required controls are kept in separate lists, and each has its own size
			// item.
			get { return m_DisusedControlList; }
			set { m_DisusedControlList = value; }
		}

		/// <summary>
		/// 必須コントロールリスト
		/// </summary>
		private MustControlList m_MustControlList;

		/// <summary>
		/// 必須コントロールリスト
		/// </summary>
		public MustControlList MustControlList
		{
			// Either list may stay null until set, because the getters do not create one.
			get { return m_MustControlList; }
			set { m_MustControlList = value; }
		}
	}
}
