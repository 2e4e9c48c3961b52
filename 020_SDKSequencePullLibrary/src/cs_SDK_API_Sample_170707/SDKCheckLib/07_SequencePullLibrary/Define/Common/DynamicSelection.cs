using DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.ControlNS
{
	/// <summary>
	///  計画軸　レスポンス電文の情報
	/// </summary>
	public class DynamicSelection
	{
		/// <summary>
		/// DynamicSelectionのチェック項目を参照する場合に使用する
		/// </summary>
		private CheckData.DefineItem m_ThisItem;

		/// <summary>
		/// 参照のみ 情報アイテムを参照する必要のある場合に使用
		/// </summary>
		public CheckData.DefineItem ThisItem
		{
			// Holds the check item for this node itself, while Value and Name hold the items for
			// its children.
			get { return m_ThisItem; }
			set { m_ThisItem = value; }
		}

		/// <summary>
		/// 値
		/// </summary>
		private CheckData.DefineItem m_Value;

		/// <summary>
		/// 値
		/// </summary>
		public CheckData.DefineItem Value
		{
			get { return m_Value; }
			set { m_Value = value; }
		}

		/// <summary>
		/// 選択肢名
		/// </summary>
		private CheckData.DefineItem m_Name;

		/// <summary>
		/// 選択肢名
		/// </summary>
		public CheckData.DefineItem Name
		{
			// There is no setter logic, so assigning null clears the item without error.
			get { return m_Name; }
			set { m_Name = value; }
		}
	}
}
