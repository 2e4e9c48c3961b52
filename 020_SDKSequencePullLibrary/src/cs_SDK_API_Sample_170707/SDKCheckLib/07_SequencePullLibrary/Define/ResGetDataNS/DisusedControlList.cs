using DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetDataNS
{
	/// <summary>
	///  計画軸　レスポンス電文の情報
	/// </summary>
	public class DisusedControlList
	{
		/// <summary>
		/// DisusedControlListのチェック項目を参照する場合に使用する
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
			// The size is a DefineItem, so it is checked like any other value rather than counted
			// from Control.
			get { return m_ArraySize; }
			set { m_ArraySize = value; }
		}

		/// <summary>
		/// springMode=SPRNGが指定された場合に、本体側で削除されるコントロールのID.copyType＝NEWの場合、本体側には存在しない可能性がある
		/// </summary>
		private DisusedControl m_Control;

		/// <summary>
		/// springMode=SPRNGが指定された場合に、本体側で削除されるコントロールのID.copyType＝NEWの場合、本体側には存在しない可能性がある
		/// </summary>
		public DisusedControl Control
		{
			// Control is a single DisusedControl that describes all entries. ArraySize says how
			// many entries the list holds.
			get { return m_Control; }
			set { m_Control = value; }
		}
	}
}
