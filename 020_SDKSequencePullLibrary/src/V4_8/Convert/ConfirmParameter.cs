/*
 * Converts a version 4.8 AppReqExtConfirm request into ReqConfirm, mapping Session,
 * ApplicationRegistration and Item through CopyValue.CopyTo. Unlike the ChangeScreen converter,
 * ToReqSdkIF writes into the caller's object by ref and creates one only when it is null.
 */
using System;
using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqConfirmNS;
using DRADEVIO.OpenAPISDK.MessagePull4_8Library.Define.AppReqExtConfirmNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_8.Convert
{
	/// <summary>
	/// EventReqConfirmパラメータ連携クラス
	/// </summary>	
	internal class ConfirmParameter
	{
		/// <summary>
		/// 要求パラメータ連携情報
		/// </summary>
		private string [,] ReqParameterTable;
		/// <summary>
		///コンストラクタ
		/// </summary>
		public ConfirmParameter()
		{
			// DevRes/DevNfy(WebSvc)-SequencePull間共通
			// ここから
			
			// 要求パラメータ連携
            string[,] reqParameterArray = 
				{
					{"AppReqExtConfirm.Session","ReqConfirm.Session"}, //Session
					{"AppReqExtConfirm.ApplicationRegistration","ReqConfirm.ApplicationRegistration"}, //ApplicationRegistration
					{"AppReqExtConfirm.Item","ReqConfirm.Item"} //Item
				};			
			ReqParameterTable = reqParameterArray;
			// ここまで
		}
		
		/// <summary>
		/// 変換メソッド
		/// </summary>
		public void ToReqSdkIF(AppReqExtConfirm input, ref ReqConfirm output)
		{
			// Lets CheckData pass its inherited field straight in, whether or not that field was
			// set before the call.
			if (output == null)
			{
				output = new ReqConfirm();
			}
			
			new CopyValue().CopyTo(false, ReqParameterTable, input, output);
		}
	}
}
