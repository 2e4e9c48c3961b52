/*
 * Maps a Confirm request from the MessagePullBrowser4_0Library type onto the SDK ReqConfirm type,
 * using the three name pairs set in the constructor. Unlike the returning converters, ToReqSdkIF
 * fills an object the caller passes by ref, and creates one only when the caller passes null.
 */
using System;
using System.Collections.Generic;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_0.Convert
{
	/// <summary>
	/// Confirmリクエスト処理のConvert処理を行います。
	/// </summary>
	class ConfirmParameter
	{
		#region 定数定義

		/// <summary> Req変換テーブル </summary>
		private string[,] ReqParameterTable;

		#endregion

		#region コンストラクタ

		public ConfirmParameter()
		{
			this.ReqParameterTable = new string[,]
			{
				{"AppReqExtConfirm.Session", "ReqConfirm.Session"},
				{"AppReqExtConfirm.ApplicationRegistration", "ReqConfirm.ApplicationRegistration"},
				{"AppReqExtConfirm.Item", "ReqConfirm.Item"}
			};
		}
		#endregion

		#region メソッド
		/// <summary>
		/// SDK I/F用Req変換処理
		/// </summary>
		/// <param name="input">変換対象（MessagePullBrowser4_0Library.Define.AppReqExtConfirm）</param>
		/// <param name="output">変換結果の格納先（SequencePullLibrary.Define.ReqConfirm）</param>
		public void ToReqSdkIF(DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.AppReqExtConfirmNS.AppReqExtConfirm input,
								ref DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqConfirmNS.ReqConfirm output)
		{
			// If the caller's variable is null, a new ReqConfirm is assigned through the ref, so
			// the caller's field is set after the call. A non-null object stays the same instance.
			if (output == null)
			{
				output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqConfirmNS.ReqConfirm();
			}

			// 文字列変換
			CopyValue copyvalue = new CopyValue();
			// The same output instance that was checked above is handed to CopyTo, so a caller
			// that already held an object sees that object, not a replacement.
			copyvalue.CopyTo(false, this.ReqParameterTable, input, output);

		}
		#endregion

	}
}
