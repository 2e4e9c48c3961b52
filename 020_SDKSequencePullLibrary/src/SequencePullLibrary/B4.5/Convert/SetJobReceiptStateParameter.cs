/*
 * Builds a new SDK-IF ReqSetJobReceiptState from an application-side AppReqExtSetJobReceiptState
 * by passing CopyValue a name table and both objects, then returning the result.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.CommonLibrary.Define;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_5.Convert
{
    class SetJobReceiptStateParameter
    {


        /// <summary>
        /// 変換対象パラメータテーブル
        /// </summary>
        private String[,] ReqParameterTable = new String[,]
        {
            { "AppReqExtSetJobReceiptState.Session",                "ReqSetJobReceiptState.Session"},
            { "AppReqExtSetJobReceiptState.ApplicationRegistration","ReqSetJobReceiptState.ApplicationRegistration"},
            { "AppReqExtSetJobReceiptState.StartKeyState",          "ReqSetJobReceiptState.StartKeyState"}
        };
        /// <summary>
        /// 変換処理
        /// </summary>
        /// <param name="input">AppReqExtSetJobReceiptState.AppReqExtSetJobReceiptState</param>
        /// <returns>ReqSetJobReceiptState.ReqSetJobReceiptState</returns>
        public SequencePullLibrary.Define.ReqSetJobReceiptStateNS.ReqSetJobReceiptState ToReqSdkIF(MessagePullBrowser4_5Library.Define.AppReqExtSetJobReceiptStateNS.AppReqExtSetJobReceiptState input)
        {

            // A fresh output is created on every call, so callers never share one returned object
            // and there is no existing instance to fill.
            Define.ReqSetJobReceiptStateNS.ReqSetJobReceiptState output = new Define.ReqSetJobReceiptStateNS.ReqSetJobReceiptState();
            CopyValue copy = new CopyValue();
            // Each table row pairs a Session, ApplicationRegistration or StartKeyState name on the
            // input type with the same member name on the output type.
            copy.CopyTo(false, ReqParameterTable, input, output);

            return output;


        }
    }
}
