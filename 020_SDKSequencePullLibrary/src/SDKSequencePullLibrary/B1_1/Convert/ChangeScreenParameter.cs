/*
 * Builds a ReqChangeScreen from an AppReqExtChangeScreen by handing a fixed table of member paths
 * to CopyValue, which copies each listed value from the input to a new output object.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqChangeScreenNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B1_1.Convert
{
	internal class ChangeScreenParameter
	{
		/// <summary>
		/// Each row pairs a source path on AppReqExtChangeScreen with its destination path on
		/// ReqChangeScreen.
		/// </summary>
		private string[,] ReqParameterTable;
		public ChangeScreenParameter()
		{
			ReqParameterTable = new string[,] {
				{"AppReqExtChangeScreen.ApplicationRegistration", "ReqChangeScreen.ApplicationRegistration"}, 
				{"AppReqExtChangeScreen.Session", "ReqChangeScreen.Session"}, 
				{"AppReqExtChangeScreen.Screen", "ReqChangeScreen.Screen"}, 
				{"AppReqExtChangeScreen.PrintSetting", "ReqChangeScreen.PrintSetting"}, 
				{"AppReqExtChangeScreen.URL", "ReqChangeScreen.URL"}, 
				{"AppReqExtChangeScreen.OptionalMessageInfo", "ReqChangeScreen.OptionalMessageInfo"}};
		}
		/// <summary>
		/// ChangeScreenからChangeScreenパラメータ取得処理
		/// </summary>
		/// <returns>ChangeScreenパラメータ</returns>
		public ReqChangeScreen	ToReqSdkIF(MessagePullBrowser1_1Library.Define.AppReqExtChangeScreenNS.AppReqExtChangeScreen input)
		{
			// A new object is made on each call, so results from separate calls never share state.
			ReqChangeScreen output = new ReqChangeScreen();
			
			// パラメータセッタークラスを生成
			CopyValue copy = new CopyValue();
			
			// 値のコピー
			copy.CopyTo(false, ReqParameterTable, input, output);
			
			
			// 結果を返却する
			return output;
			
		}
	}
}
