/*
 * Builds a new ReqChangeScreen from an AppReqExtChangeScreen by handing a table of member-name
 * pairs, the input and the new output to CopyValue.CopyTo.
 */
using System;

using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.CommonLibrary.Log;

using DRADEVIO.OpenAPISDK.MessagePull4_5Library.Define.AppReqExtChangeScreenNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqChangeScreenNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_5.Convert
{
    internal class ChangeScreenParameter
    {
		/// <summary>
		/// Each row is a source and destination name pair passed to CopyTo; only these three
		/// members take part in the conversion.
		/// </summary>
		private string[,] ReqParameterTable = new string[,] 
			{{"AppReqExtChangeScreen.ApplicationRegistration","ReqChangeScreen.ApplicationRegistration"},
			{"AppReqExtChangeScreen.Screen","ReqChangeScreen.Screen"},
			{"AppReqExtChangeScreen.OptionalMessageInfo","ReqChangeScreen.OptionalMessageInfo"}};

        /// <summary>
        /// AppReqExtChangeScreen(Application -> SequencePullSdk)を、
        /// ReqChangeScreen(SequencePullSdk -> Device)に変換。
        /// </summary>
        /// <param name="input">変換入力用。</param>
        public ReqChangeScreen ToReqSdkIF(AppReqExtChangeScreen input)
        {
			// A new object is made on every call, so callers that store the result replace their
			// previous instance.
			ReqChangeScreen output = new ReqChangeScreen();
			new CopyValue().CopyTo(false, ReqParameterTable, input, output);
			return output;
		}
    }
}
