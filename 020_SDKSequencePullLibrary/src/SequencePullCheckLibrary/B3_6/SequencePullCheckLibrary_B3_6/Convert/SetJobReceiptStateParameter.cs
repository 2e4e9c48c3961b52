/*
 * Turns an application-side SetJobReceiptState request into the SDK ReqSetJobReceiptState type.
 * The constructor fills a table whose rows pair a field name on the input type with the matching
 * name on the output type. ToReqSdkIF passes that table, the input and a newly created output
 * object to CopyValue.CopyTo, then returns the new object.
 */
using System;
using System.Collections.Generic;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B3_6.Convert
{
	/// <summary>
	/// SetJobReceiptStateリクエスト処理のConvert処理を行います。
	/// </summary>
	class SetJobReceiptStateParameter
	{
		#region 定数定義

		/// <summary> Req変換テーブル </summary>
		private string[,] ReqParameterTable;

		#endregion

		#region コンストラクタ

		public SetJobReceiptStateParameter()
		{
			// Three pairs are listed: Session, ApplicationRegistration and StartKeyState. A field
			// with no row here is not named to CopyTo at all.
			this.ReqParameterTable = new string[,]
			{
				{ "AppReqExtSetJobReceiptState.Session", "ReqSetJobReceiptState.Session"},
				{ "AppReqExtSetJobReceiptState.ApplicationRegistration", "ReqSetJobReceiptState.ApplicationRegistration"},
				{ "AppReqExtSetJobReceiptState.StartKeyState", "ReqSetJobReceiptState.StartKeyState"},
			};
		}
		#endregion

		#region メソッド
		/// <summary>
		/// SDK I/F用Req変換処理
		/// </summary>
		/// <param name="input">変換対象（MessagePullBrowser3_6Library.Define.AppReqExtSetJobReceiptState）</param>
		/// <returns>変換結果（SequencePullLibrary.Define.ReqSetJobReceiptState）</returns>
		public DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqSetJobReceiptStateNS.ReqSetJobReceiptState ToReqSdkIF(DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.AppReqExtSetJobReceiptStateNS.AppReqExtSetJobReceiptState input)
		{

			// A new object is built on every call, so results are never shared between calls,
			// unlike the ref-style converters that may be given an existing object.
			DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqSetJobReceiptStateNS.ReqSetJobReceiptState output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqSetJobReceiptStateNS.ReqSetJobReceiptState();

			// 文字列変換
			CopyValue copyvalue = new CopyValue();
			copyvalue.CopyTo(false, this.ReqParameterTable, input, output);

			return output;
		}

		#endregion

	}
}
