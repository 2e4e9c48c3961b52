/*
 * Builds the SDK's ReqSetJobReceiptState from a browser 1.5 AppReqExtSetJobReceiptState request.
 * It copies three members (Session, ApplicationRegistration, StartKeyState) through
 * CopyValue.CopyTo, using a fixed table of paired member names.
 */
using System;
using System.Collections.Generic;

using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqSetJobReceiptStateNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.Define.AppReqExtSetJobReceiptStateNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B1_5.Convert
{
    class SetJobReceiptStateParameter
    {
        /// <summary>
        /// Column 0 holds the source path on the input type and column 1 the matching path on the
        /// output type, one row per member.
        /// </summary>
        private string[,] ReqParameterTable;

        public SetJobReceiptStateParameter()
        {
            string[,] ret0 = 
                { {"AppReqExtSetJobReceiptState.Session",                   "ReqSetJobReceiptState.Session"}, 
                  {"AppReqExtSetJobReceiptState.ApplicationRegistration",   "ReqSetJobReceiptState.ApplicationRegistration"}, 
                  {"AppReqExtSetJobReceiptState.StartKeyState",     	    "ReqSetJobReceiptState.StartKeyState"}
            };

            ReqParameterTable = ret0;
        }

        public ReqSetJobReceiptState ToReqSdkIF(AppReqExtSetJobReceiptState input)
        {
            // A new object is created on every call, so results from separate calls never share an
            // instance.
            ReqSetJobReceiptState output = new ReqSetJobReceiptState();

            CopyValue cv = new CopyValue();
            cv.CopyTo(false, ReqParameterTable, input, output);

            return output;
        }
    }
}
