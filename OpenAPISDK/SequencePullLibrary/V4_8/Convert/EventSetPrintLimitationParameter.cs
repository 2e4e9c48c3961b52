/*
 * Copies the Result of a DevResExtSetPrintLimitation response into a ResSetPrintLimitation. It
 * uses the table of member paths built in the constructor and fills either the caller's object or
 * a new one.
 */
using System;
using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResSetPrintLimitationNS;
using DRADEVIO.OpenAPISDK.MessagePull4_8Library.Define.DevResExtSetPrintLimitationNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_8.Convert
{
    /// <summary>
	/// EventResSetPrintLimitationパラメータ連携クラス
	/// </summary>
    internal class EventSetPrintLimitationParameter
    {
		/// <summary>
		/// 応答パラメータ連携情報
		/// </summary>
		private string [,] ResParameterTable;
		/// <summary>
		///コンストラクタ
		/// </summary>
		public EventSetPrintLimitationParameter()
		{
			// DevRes/DevNfy(WebSvc)-SequencePull間共通
			// ここから
			
			// 応答パラメータ連携
            string[,] resParameterArray = 
				{
					{"DevResExtSetPrintLimitation.Result","ResSetPrintLimitation.Result"} //Result
				};			
			// The single row maps DevResExtSetPrintLimitation.Result onto
			// ResSetPrintLimitation.Result.
			ResParameterTable = resParameterArray;
			// ここまで
		}
		
		/// <summary>
		/// 変換メソッド
		/// </summary>
		public void ToResSdkIF(DevResExtSetPrintLimitation input, ref ResSetPrintLimitation output)
		{
			// Output is passed by ref, so when the caller passes null, the object created here is
			// what the caller gets back. A non-null output is filled in place.
			if (output == null)
			{
				output = new ResSetPrintLimitation();
			}
			
			new CopyValue().CopyTo(false, ResParameterTable, input, output);
		}
    }
}
