using DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.ControlNS
{
	/// <summary>
	///  計画軸　レスポンス電文の情報
	/// </summary>
	public class DynamicValueList
	{
		/// <summary>
		/// DynamicValueListのチェック項目を参照する場合に使用する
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
		/// Selectionの配列サイズ
		/// ※値の配列の要素数 ※ valueList&gt;Selection * &gt;index
		/// </summary>
		private CheckData.DefineItem m_ArraySize;

		/// <summary>
		/// Selectionの配列サイズ
		/// ※値の配列の要素数 ※ valueList&gt;Selection * &gt;index
		/// </summary>
		public CheckData.DefineItem ArraySize
		{
			// The count is a DefineItem like any other checked value, not an int, and nothing here
			// ties it to Selection.
			get { return m_ArraySize; }
			set { m_ArraySize = value; }
		}

		/// <summary>
		/// 値に対する選択肢サイズ
		/// ※値の配列の要素数 ※ valueList&gt;Selection * &gt;index
		/// </summary>
		private DynamicSelection m_Selection;

		/// <summary>
		/// 値に対する選択肢サイズ
		/// ※値の配列の要素数 ※ valueList&gt;Selection * &gt;index
		/// </summary>
		public DynamicSelection Selection
		{
			// Selection is one instance, not an array. It carries the definition shared by every
			// element, and ArraySize carries the element count.
			get { return m_Selection; }
			set { m_Selection = value; }
		}
	}
}
