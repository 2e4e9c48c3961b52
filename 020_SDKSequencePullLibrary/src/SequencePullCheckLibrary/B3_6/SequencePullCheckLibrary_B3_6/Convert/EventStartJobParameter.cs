/*
 * Maps a StartJob response from the MessagePullBrowser3_6Library type onto the SDK ResStartJob
 * type. The constructor builds the name table once, and each call to ToResSdkIF hands that table,
 * the input and the output to CopyValue.CopyTo.
 */
using System;
using System.Collections.Generic;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B3_6.Convert
{
	/// <summary>
	/// StartJobイベントのConvert処理を行います。
	/// </summary>
	class EventStartJobParameter
	{
		#region 定数定義

		/// <summary> Res変換テーブル </summary>
		private string[,] ResParameterTable;

		#endregion

		#region コンストラクタ

		public EventStartJobParameter()
		{
			// Each row pairs a field on DevResExtStartJob (left) with the field of the same name
			// on ResStartJob (right); there are three rows: Result, Message and
			// PrintObjectSetting.
			this.ResParameterTable = new string[,]
			{
				{"DevResExtStartJob.Result", "ResStartJob.Result"},
				{"DevResExtStartJob.Message", "ResStartJob.Message"},
				{"DevResExtStartJob.PrintObjectSetting", "ResStartJob.PrintObjectSetting"}
			};
		}
		#endregion

		#region メソッド
		/// <summary>
		/// SDK I/F用Res変換処理
		/// </summary>
		/// <param name="input">変換対象（MessagePullBrowser3_6Library.Define.DevResExtStartJob）</param>
		/// <param name="output">変換結果の格納先（SequencePullLibrary.Define.ResStartJob）</param>
		public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.DevResExtStartJobNS.DevResExtStartJob input,
								ref DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResStartJobNS.ResStartJob output)
		{
			// Because output is passed by ref, a null reference is replaced by a new object that
			// the caller then holds. A non-null object is kept and handed to CopyTo as it is.
			if (output == null)
			{
				output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResStartJobNS.ResStartJob();
			}

			// 文字列変換
			CopyValue copyvalue = new CopyValue();
			copyvalue.CopyTo(false, this.ResParameterTable, input, output);
		}
		#endregion

	}
}
