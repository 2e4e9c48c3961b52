/*
 * Converts a DevResExtNotifyScreenData response from the MessagePull4_8Library into the SDK's
 * ResNotifyScreenData. The constructor builds a table of member paths once, and each ToResSdkIF
 * call passes that table to CopyValue to fill a new output object.
 */
using System;
using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResNotifyScreenDataNS;
using DRADEVIO.OpenAPISDK.MessagePull4_8Library.Define.DevResExtNotifyScreenDataNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_8.Convert
{
    /// <summary>
	/// EventResNotifyScreenDataパラメータ連携クラス
	/// </summary>	
	internal class EventResNotifyScreenDataParameter
	{
		/// <summary>
		/// 応答パラメータ連携情報
		/// </summary>
		private string [,] ResParameterTable;
		/// <summary>
		///コンストラクタ
		/// </summary>
		public EventResNotifyScreenDataParameter()
		{
			// DevRes/DevNfy(WebSvc)-SequencePull間共通
			// ここから
			
			// 応答パラメータ連携
            string[,] resParameterArray = 
				{
					{"DevResExtNotifyScreenData.Result","ResNotifyScreenData.Result"} //Result
				};			
			// Each row pairs a source path on DevResExtNotifyScreenData with a destination path on
			// ResNotifyScreenData; Result is the only member mapped.
			ResParameterTable = resParameterArray;
			// ここまで


		}
		
		/// <summary>
		/// 変換メソッド
		/// </summary>
		public ResNotifyScreenData ToResSdkIF(DevResExtNotifyScreenData input)
		{
			// A new object is made on every call, so two calls never share an output.
			ResNotifyScreenData output = new ResNotifyScreenData();
			
			new CopyValue().CopyTo(false, ResParameterTable, input, output);
			
			return output;
		}
    }
}
