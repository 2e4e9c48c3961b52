using DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.ControlNS
{
	/// <summary>
	///  計画軸　レスポンス電文の情報
	/// </summary>
	public class DynamicMultipleSelectionControl
	{
		/// <summary>
		/// DynamicMultipleSelectionControlのチェック項目を参照する場合に使用する
		/// </summary>
		private CheckData.DefineItem m_ThisItem;

		/// <summary>
		/// 参照のみ 情報アイテムを参照する必要のある場合に使用
		/// </summary>
		public CheckData.DefineItem ThisItem
		{
			// Plain storage with no checks. A null value is accepted and returned as is, and the
			// item stays null until a caller sets it.
			get { return m_ThisItem; }
			set { m_ThisItem = value; }
		}

		/// <summary>
		/// 動的な値
		/// ※以下のネストとなっている部分の情報（詳細は下のテーブル参照）
		/// 　　<B>resModeSet&gt;status&gt;value</B><BR />
		/// </summary>
		private DynamicValueList m_ValueList;

		/// <summary>
		/// 動的な値
		/// ※以下のネストとなっている部分の情報（詳細は下のテーブル参照）
		/// 　　<B>resModeSet&gt;status&gt;value</B><BR />
		/// </summary>
		public DynamicValueList ValueList
		{
			// ValueList is a nested object rather than a DefineItem, so its own check items sit
			// one level below this class.
			get { return m_ValueList; }
			set { m_ValueList = value; }
		}

		/// <summary>
		/// 選択式フィールドの選択構造化形式
		/// </summary>
		private CheckData.DefineItem m_ListType;

		/// <summary>
		/// 選択式フィールドの選択構造化形式
		/// </summary>
		public CheckData.DefineItem ListType
		{
			// ListType is held as a single DefineItem, so the getter does no conversion or lookup.
			get { return m_ListType; }
			set { m_ListType = value; }
		}
	}
}
