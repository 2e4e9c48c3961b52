/*
 * Converts a CloseApplication request from the MessagePullBrowser4_0Library type into the SDK
 * ReqCloseApplication type. Only Session and ApplicationRegistration are mapped, through
 * CopyValue.CopyTo, into a new object that ToReqSdkIF returns.
 */
using System;
using System.Collections.Generic;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_0.Convert
{
	/// <summary>
	/// CloseApplicationリクエスト処理のConvert処理を行います。
	/// </summary>
	class CloseApplicationParameter
	{
		#region 定数定義

		/// <summary> Req変換テーブル </summary>
		private string[,] ReqParameterTable;

		#endregion

		#region コンストラクタ

		public CloseApplicationParameter()
		{
			// This is the smallest table in the group: two rows, each naming an input field on the
			// left and its output counterpart on the right.
			this.ReqParameterTable = new string[,]
			{
				{ "AppReqExtCloseApplication.Session", "ReqCloseApplication.Session"},
				{ "AppReqExtCloseApplication.ApplicationRegistration", "ReqCloseApplication.ApplicationRegistration"}
			};
		}
		#endregion

		#region メソッド
		/// <summary>
		/// SDK I/F用Req変換処理
		/// </summary>
		/// <param name="input">変換対象（MessagePullBrowser4_0Library.Define.AppReqExtCloseApplication）</param>
		/// <returns>変換結果（SequencePullLibrary.Define.ReqCloseApplication）</returns>
		public DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqCloseApplicationNS.ReqCloseApplication ToReqSdkIF(DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.AppReqExtCloseApplicationNS.AppReqExtCloseApplication input)
		{

			// A fresh result is made on each call; CheckData assigns the returned object straight
			// to its field, replacing whatever was there before.
			DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqCloseApplicationNS.ReqCloseApplication output
				= new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqCloseApplicationNS.ReqCloseApplication();

			// 文字列変換
			CopyValue copyvalue = new CopyValue();
			copyvalue.CopyTo(false, this.ReqParameterTable, input, output);

			return output;
		}

		#endregion

	}
}
