/*
 * Converts a ChangeScreen request from the MessagePullBrowser4_0Library type into the SDK
 * ReqChangeScreen type, using a table-driven pattern. The constructor sets six name pairs, and
 * ToReqSdkIF copies through CopyValue into a newly created object, which it returns.
 */
using System;
using System.Collections.Generic;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_0.Convert
{
	/// <summary>
	/// ChangeScreenリクエスト処理のConvert処理を行います。
	/// </summary>
	class ChangeScreenParameter
	{
		#region 定数定義

		/// <summary> Req変換テーブル </summary>
		private string[,] ReqParameterTable;

		#endregion

		#region コンストラクタ

		public ChangeScreenParameter()
		{
			// Each row pairs a field on AppReqExtChangeScreen with the field of the same name on
			// ReqChangeScreen. This table lists ApplicationRegistration before Session, and it is
			// the only one shown that includes URL and OptionalMessageInfo.
			this.ReqParameterTable = new string[,]
			{
				{ "AppReqExtChangeScreen.ApplicationRegistration", "ReqChangeScreen.ApplicationRegistration"},
				{ "AppReqExtChangeScreen.Session", "ReqChangeScreen.Session"},
				{ "AppReqExtChangeScreen.Screen", "ReqChangeScreen.Screen"},
				{ "AppReqExtChangeScreen.PrintSetting", "ReqChangeScreen.PrintSetting"},
				{ "AppReqExtChangeScreen.URL", "ReqChangeScreen.URL"},
				{ "AppReqExtChangeScreen.OptionalMessageInfo", "ReqChangeScreen.OptionalMessageInfo"}
			};
		}
		#endregion

		#region メソッド
		/// <summary>
		/// SDK I/F用Req変換処理
		/// </summary>
		/// <param name="input">変換対象（MessagePullBrowser4_0Library.Define.AppReqExtChangeScreen）</param>
		/// <returns>変換結果（SequencePullLibrary.Define.ReqChangeScreen）</returns>
		public DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqChangeScreenNS.ReqChangeScreen ToReqSdkIF(DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.AppReqExtChangeScreenNS.AppReqExtChangeScreen input)
		{

			// The output is created here rather than supplied by the caller, so any
			// ReqChangeScreen the caller already holds is not modified; the caller gets a new
			// reference back.
			DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqChangeScreenNS.ReqChangeScreen output
				= new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqChangeScreenNS.ReqChangeScreen();

			// 文字列変換
			CopyValue copyvalue = new CopyValue();
			copyvalue.CopyTo(false, this.ReqParameterTable, input, output);

			return output;
		}

		#endregion

	}
}
