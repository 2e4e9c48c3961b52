/*
 * Converts an application-side StartJob request into the SDK ReqStartPrintJob type, even though
 * the input and output type names differ. ToReqSdkIF creates a fresh output on each call, runs
 * CopyValue.CopyTo over the five name pairs set up in the constructor, and returns the filled
 * object.
 */
using System;
using System.Collections.Generic;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B3_6.Convert
{
	/// <summary>
	/// StartJobリクエスト処理のConvert処理を行います。
	/// </summary>
	class StartPrintJobParameter
	{
		#region 定数定義

		/// <summary> Req変換テーブル </summary>
		private string[,] ReqParameterTable;

		#endregion

		#region コンストラクタ

		public StartPrintJobParameter()
		{
			// The left column is prefixed with the input type AppReqExtStartJob and the right with
			// the output type ReqStartPrintJob, so each row links fields across the two
			// differently named types.
			this.ReqParameterTable = new string[,]
			{
				{ "AppReqExtStartJob.Session", "ReqStartPrintJob.Session"},
				{ "AppReqExtStartJob.ApplicationRegistration", "ReqStartPrintJob.ApplicationRegistration"},
				{ "AppReqExtStartJob.User", "ReqStartPrintJob.User"},
				{ "AppReqExtStartJob.StartJobType", "ReqStartPrintJob.StartJobType"},
				{ "AppReqExtStartJob.PrintSetting", "ReqStartPrintJob.PrintSetting"}
			};
		}
		#endregion

		#region メソッド
		/// <summary>
		/// SDK I/F用Req変換処理
		/// </summary>
		/// <param name="input">変換対象（MessagePullBrowser3_6Library.Define.AppReqExtStartJob）</param>
		/// <returns>変換結果（SequencePullLibrary.Define.ReqStartPrintJob）</returns>
		public DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqStartPrintJobNS.ReqStartPrintJob ToReqSdkIF(DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.AppReqExtStartJobNS.AppReqExtStartJob input)
		{

			DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqStartPrintJobNS.ReqStartPrintJob output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqStartPrintJobNS.ReqStartPrintJob();

			// 文字列変換
			CopyValue copyvalue = new CopyValue();
			// The arguments go in this order: a false flag, then the table, then the source, then
			// the target. Every converter here calls CopyTo the same way.
			copyvalue.CopyTo(false, this.ReqParameterTable, input, output);

			return output;
		}

		#endregion

	}
}
