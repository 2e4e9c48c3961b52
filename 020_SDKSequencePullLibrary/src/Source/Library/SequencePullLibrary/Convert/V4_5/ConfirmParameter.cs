/*
 * Fills a ReqConfirm from an AppReqExtConfirm by passing a three-row name-pair table to
 * CopyValue.CopyTo, creating the output first when the caller supplies none.
 */
using System;

using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.CommonLibrary.Log;

using DRADEVIO.OpenAPISDK.MessagePull4_5Library.Define.AppReqExtConfirmNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqConfirmNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_5.Convert
{
    internal class ConfirmParameter
    {
		/// <summary>
		/// Rows pair each input member with its output member; any member not listed here is left
		/// as the output already holds it.
		/// </summary>
		private string[,] ReqParameterTable = new string[,] 
			{{"AppReqExtConfirm.Session","ReqConfirm.Session"},
			{"AppReqExtConfirm.ApplicationRegistration","ReqConfirm.ApplicationRegistration"},
			{"AppReqExtConfirm.Item","ReqConfirm.Item"}};

        /// <summary>
        /// AppReqExtConfirm(Application -> SequencePullSdk)を、
        /// ReqConfirm(SequencePullSdk -> Device)に変換。
        /// </summary>
        /// <param name="input">変換入力用。</param>
        /// <param name="output">変換出力用。</param>
        public void ToReqSdkIF(AppReqExtConfirm input, ref ReqConfirm output)
        {
			// The output is passed by ref, so a null from the caller is replaced with a new
			// ReqConfirm that the caller then sees, while an existing object is filled in place.
			if (output == null)
			{
				output = new ReqConfirm();
			}
			new CopyValue().CopyTo(false, ReqParameterTable, input, output);
		}
    }
}
