using DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.RptJobStatusNS
{
	/// <summary>
	///  計画軸　レスポンス電文の情報
	/// </summary>
	public class OriginalInformation
	{
		/// <summary>
		/// OriginalInformationのチェック項目を参照する場合に使用する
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
		/// 出力部数
		/// </summary>
		private CheckData.DefineItem m_NoOfSets;

		/// <summary>
		/// 出力部数
		/// </summary>
		public CheckData.DefineItem NoOfSets
		{
			// The number of sets and the number of originals are stored separately. No product of
			// the two is kept or checked here.
			get { return m_NoOfSets; }
			set { m_NoOfSets = value; }
		}

		/// <summary>
		/// 原稿枚数
		/// </summary>
		private CheckData.DefineItem m_NoOfOriginals;

		/// <summary>
		/// 原稿枚数
		/// </summary>
		public CheckData.DefineItem NoOfOriginals
		{
			// Held as a DefineItem, so no minimum count is enforced here.
			get { return m_NoOfOriginals; }
			set { m_NoOfOriginals = value; }
		}
	}
}
