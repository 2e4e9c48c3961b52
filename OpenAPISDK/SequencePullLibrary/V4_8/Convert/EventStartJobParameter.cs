/*
 * Maps a DevResExtStartJob response onto a ResStartJob. The constructor builds a table of member
 * paths, and ToResSdkIF passes that table to CopyValue, filling the caller's object or a new one.
 */
using System;
using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResStartJobNS;
using DRADEVIO.OpenAPISDK.MessagePull4_8Library.Define.DevResExtStartJobNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_8.Convert
{
    /// <summary>
	/// EventStartJobパラメータ連携クラス
	/// </summary>
    internal class EventStartJobParameter
    {
		/// <summary>
		/// 応答パラメータ連携情報
		/// </summary>
		private string [,] ResParameterTable;
		/// <summary>
		///コンストラクタ
		/// </summary>
		public EventStartJobParameter()
		{
			// DevRes/DevNfy(WebSvc)-SequencePull間共通
			// ここから
			
			// 応答パラメータ連携
            string[,] resParameterArray = 
				{
					{"DevResExtStartJob.Result","ResStartJob.Result"}, //Result
					{"DevResExtStartJob.Message","ResStartJob.Message"}, //Message
                    {"DevResExtStartJob.PrintObjectSetting","ResStartJob.PrintObjectSetting"} //PrintObjectSetting
				};			
			// The rows map Result, Message and PrintObjectSetting, each under the same member name
			// on both sides.
			ResParameterTable = resParameterArray;
			// ここまで
		}
		
		/// <summary>
		/// 変換メソッド
		/// </summary>
		public void ToResSdkIF(DevResExtStartJob input, ref ResStartJob output)
		{
			// When the caller passes null, a new object is created and returned through the ref
			// parameter. Otherwise the caller's own instance receives the copied values.
			if (output == null)
			{
				output = new ResStartJob();
			}
			
			new CopyValue().CopyTo(false, ResParameterTable, input, output);
		}
    }
}
