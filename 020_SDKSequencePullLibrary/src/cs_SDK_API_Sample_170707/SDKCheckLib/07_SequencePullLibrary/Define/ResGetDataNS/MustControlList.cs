using DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetDataNS
{
	/// <summary>
	///  計画軸　レスポンス電文の情報
	/// </summary>
	public class MustControlList
	{
		/// <summary>
		/// MustControlListのチェック項目を参照する場合に使用する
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
		/// メモリオブジェクトのコントロールリストの配列の数が要素として格納されます
		/// </summary>
		private CheckData.DefineItem m_ArraySize;

		/// <summary>
		/// メモリオブジェクトのコントロールリストの配列の数が要素として格納されます
		/// </summary>
		public CheckData.DefineItem ArraySize
		{
			// No link is kept between this size and Control, so changing one does not update the
			// other.
			get { return m_ArraySize; }
			set { m_ArraySize = value; }
		}

		/// <summary>
		/// 必須コントロールリスト
		/// </summary>
		private MustUsedControl m_Control;

		/// <summary>
		/// 必須コントロールリスト
		/// </summary>
		public MustUsedControl Control
		{
			// Same shape as DisusedControlList: one MustUsedControl describes every entry, and
			// ArraySize holds their count.
			get { return m_Control; }
			set { m_Control = value; }
		}
	}
}
