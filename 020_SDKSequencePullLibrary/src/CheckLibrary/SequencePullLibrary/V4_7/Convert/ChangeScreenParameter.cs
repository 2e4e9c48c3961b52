/*
 * Converts a V4_7 AppReqExtChangeScreen request into the SDK's ReqChangeScreen. It builds a new
 * output and lets CopyValue.CopyTo copy the three members named in a table.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqChangeScreenNS;
using DRADEVIO.OpenAPISDK.MessagePull4_7Library.Define.AppReqExtChangeScreenNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_7.Convert
{
    class ChangeScreenParameter
    {
        private string[,] ReqParameterTable;

        public ChangeScreenParameter()
        {
            // Each row pairs a name under the input type with the same member under the output
            // type: ApplicationRegistration, Screen and OptionalMessageInfo.
            ReqParameterTable = new String[,]{
				{"AppReqExtChangeScreen.ApplicationRegistration",
					"ReqChangeScreen.ApplicationRegistration"}
				,
				
                {"AppReqExtChangeScreen.Screen",
					"ReqChangeScreen.Screen"}
				,
				
                {"AppReqExtChangeScreen.OptionalMessageInfo",
					"ReqChangeScreen.OptionalMessageInfo"}
			};
            return;
        }

        public ReqChangeScreen ToReqSdkIF(AppReqExtChangeScreen input)
        {
            // A new object is always created, which is why CheckData assigns the returned value to
            // its field instead of passing one in.
            ReqChangeScreen output = new ReqChangeScreen();
            CopyValue Convert = new CopyValue();

            Convert.CopyTo(false, ReqParameterTable, input, output);
            return output;
        }

    }
}
