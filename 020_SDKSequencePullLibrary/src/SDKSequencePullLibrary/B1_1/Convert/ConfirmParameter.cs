/*
 * Copies the Session, ApplicationRegistration and Item members of an AppReqExtConfirm into a
 * ReqConfirm through CopyValue, using a path table like the other converters.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqConfirmNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B1_1.Convert
{
	internal class ConfirmParameter
	{
		private string[,] ReqParameterTable;
		public ConfirmParameter()
		{
			ReqParameterTable = new string[,] {
				{"AppReqExtConfirm.Session", "ReqConfirm.Session"}, 
				{"AppReqExtConfirm.ApplicationRegistration", "ReqConfirm.ApplicationRegistration"}, 
				{"AppReqExtConfirm.Item", "ReqConfirm.Item"}};
		}

		/// <summary>
		/// モック側のConfirmパラメータを、DevSideのパラメータにコピーする処理
		/// </summary>
		/// <param name="input">DevSide用のConfirmパラメータ</param>
		/// <param name="output">モックのConfirmパラメータ</param>
		public void ToReqSdkIF(MessagePullBrowser1_1Library.Define.AppReqExtConfirmNS.AppReqExtConfirm input, ref ReqConfirm output)
		{
			// A new ReqConfirm is made only when the target is null; an existing object is filled
			// in place. Because output is passed by ref, the caller's variable sees the new
			// object.
			if (output == null) {
				output = new ReqConfirm();
			}

			// パラメータセッタークラスを生成
			CopyValue copy = new CopyValue();
			
			// 値のコピー
			copy.CopyTo(false, ReqParameterTable, input, output);
			
		}
	}
}
