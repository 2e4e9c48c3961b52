/*
 * Builds a ReqCloseApplication from an AppReqExtCloseApplication by passing CopyValue a two-row
 * table that maps the Session and ApplicationRegistration paths from input to output.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqCloseApplicationNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B1_1.Convert
{
	internal class CloseApplicationParameter
	{
		private string[,] ReqParameterTable;
		public CloseApplicationParameter()
		{
			ReqParameterTable = new string[,] {
				{"AppReqExtCloseApplication.Session", "ReqCloseApplication.Session"}, 
				{"AppReqExtCloseApplication.ApplicationRegistration", "ReqCloseApplication.ApplicationRegistration"}};
		}
		/// <summary>
		/// CloseApplicationからCloseApplicationパラメータ取得処理
		/// </summary>
		/// <returns>CloseApplicationパラメータ</returns>
		public ReqCloseApplication	ToReqSdkIF(MessagePullBrowser1_1Library.Define.AppReqExtCloseApplicationNS.AppReqExtCloseApplication input)
		{
			// Each call returns its own fresh object rather than filling one supplied by the
			// caller.
			ReqCloseApplication output = new ReqCloseApplication();
			
			// パラメータセッタークラスを生成
			CopyValue copy = new CopyValue();
			
			// 値のコピー
			copy.CopyTo(false, ReqParameterTable, input, output);
			
			
			// 結果を返却する
			return output;
			
		}
	}
}
