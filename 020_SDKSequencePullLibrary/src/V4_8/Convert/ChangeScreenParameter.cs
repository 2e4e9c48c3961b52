/*
 * Converts a version 4.8 AppReqExtChangeScreen request into ReqChangeScreen.
 * ApplicationRegistration, Screen and OptionalMessageInfo are copied by the names paired in a
 * three-row table. ToReqSdkIF allocates a new ReqChangeScreen on every call, so callers must store
 * the returned value.
 */
using System;
using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqChangeScreenNS;
using DRADEVIO.OpenAPISDK.MessagePull4_8Library.Define.AppReqExtChangeScreenNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_8.Convert
{
    /// <summary>
	/// EventReqCnahgeScreenパラメータ連携クラス
	/// </summary>	
	internal class ChangeScreenParameter
	{
		/// <summary>
		/// 要求パラメータ連携情報
		/// </summary>
		private string [,] ReqParameterTable;
		/// <summary>
		///コンストラクタ
		/// </summary>
		public ChangeScreenParameter()
		{
			// DevRes/DevNfy(WebSvc)-SequencePull間共通
			// ここから
			
			// 要求パラメータ連携
            string[,] reqParameterArray = 
				{
					{"AppReqExtChangeScreen.ApplicationRegistration","ReqChangeScreen.ApplicationRegistration"}, //ApplicationRegistration
					{"AppReqExtChangeScreen.Screen","ReqChangeScreen.Screen"}, //Screen
                    {"AppReqExtChangeScreen.OptionalMessageInfo","ReqChangeScreen.OptionalMessageInfo"}, //OptionalMessageInfo
				};			
			// The comma after the last row is allowed in a C# array initializer and adds no row,
			// so the table still has three rows.
			ReqParameterTable = reqParameterArray;
			// ここまで
		}
		
		/// <summary>
		/// 変換メソッド
		/// </summary>
		public ReqChangeScreen ToReqSdkIF(AppReqExtChangeScreen input)
		{
			ReqChangeScreen output = new ReqChangeScreen();
			
			new CopyValue().CopyTo(false, ReqParameterTable, input, output);
			
			return output;
		}
    }
}
