using DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.ResultNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResStartStopPollingNS
{
	/// <summary>
	///  計画軸　レスポンス電文の情報
	/// </summary>
	public class ResStartStopPolling
	{
		/// <summary>
		/// ResStartStopPollingのチェック項目を参照する場合に使用する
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
		/// 機能バージョン
		/// </summary>
		private FunctionVersion m_FunctionVersion;

		/// <summary>
		/// 機能バージョン
		/// </summary>
		public FunctionVersion FunctionVersion
		{
			// FunctionVersion and Result come from shared Common namespaces, so this response
			// reuses types that other responses also use.
			get { return m_FunctionVersion; }
			set { m_FunctionVersion = value; }
		}

		/// <summary>
		/// 結果
		/// </summary>
		private Result m_Result;

		/// <summary>
		/// 結果
		/// </summary>
		public Result Result
		{
			// Result is returned as set, and stays null until assigned.
			get { return m_Result; }
			set { m_Result = value; }
		}
	}
}
